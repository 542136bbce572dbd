/*
 * Lets managed code drive a native IL2CPP object of the game's ProjectionPlacement class. The
 * static constructor looks up the native class once, along with a handle for each field (by name)
 * and each method (by token), and every member uses those handles afterwards. RaycastHit, Position
 * and Reset call native code through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. The m_ properties and the two *Field properties instead read and write the object's
 * memory directly, at offsets the runtime reports. An instance either allocates and constructs a
 * new native object or wraps an existing pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
	[Serializable]
	public class ProjectionPlacement : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are opaque runtime values set in the static constructor. Each access
		/// passes one to il2cpp_field_get_offset to find where that field sits inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_fromStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_distanceOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_raycastInterval;

		private static readonly IntPtr NativeFieldInfoPtr_m_raycastSnapTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_raycastStepTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_velocityToForward;

		private static readonly IntPtr NativeFieldInfoPtr_m_gravityMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_m_speed;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeTotal;

		private static readonly IntPtr NativeFieldInfoPtr_m_distance;

		private static readonly IntPtr NativeFieldInfoPtr_m_positionOffset;

		/// <summary>
		/// Handle to the hidden storage named &lt;RaycastHit&gt;k__BackingField, which
		/// RaycastHitField reads and writes directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RaycastHit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_raycastHitTimer;

		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. The suffixes record the native
		/// access and signature; for example, set_RaycastHit is private on the native side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RaycastHit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RaycastHit_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Vector3_Vector3_Single_Vector3_LayerMask_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForRaycastHit_Private_Void_Vector3_LayerMask_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectForRaycastHit_Public_Boolean_Vector3_Vector3_Vector3_LayerMask_LineRendererContainer_byref_RaycastHit_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool RaycastHit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native getter with no argument array. A native exception is not
				// thrown here; it is handed back through exc.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaycastHit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows the native exception as a managed one when exc is non-zero, before the
				// return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result comes back boxed, so the box is unwrapped to a pointer to its
				// data and the value is read from there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Runs the native getter, so any logic inside it applies, whereas PositionField reads the
		/// stored value directly. No setter is exposed here.
		/// </summary>
		public unsafe Vector3 Position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the Vector3 out of the boxed result. Changing the returned struct does
				// not affect the native object.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Runs the native Reset on this object. The returned pointer is ignored because the method
		/// returns void; only the exception check matters.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used, so every handle below is ready before any
		/// instance member relies on it.
		/// </summary>
		static ProjectionPlacement()
		{
			// Finds the class by assembly file, namespace and name, and stores the pointer where
			// the constructors and the Il2CppInterop helpers look for it.
			Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectionPlacement");
			// Runs the native class initialiser before any fields or methods are queried, so the
			// class's static state is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr);
			// Field handles are found by native field name, so each string must match the native
			// class exactly.
			NativeFieldInfoPtr_m_fromStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_fromStart");
			NativeFieldInfoPtr_m_distanceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_distanceOffset");
			NativeFieldInfoPtr_m_raycastInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_raycastInterval");
			NativeFieldInfoPtr_m_raycastSnapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_raycastSnapTime");
			NativeFieldInfoPtr_m_raycastStepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_raycastStepTime");
			NativeFieldInfoPtr_m_velocityToForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_velocityToForward");
			NativeFieldInfoPtr_m_gravityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_gravityMultiplier");
			NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_speed");
			NativeFieldInfoPtr_m_timeTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_timeTotal");
			NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_distance");
			NativeFieldInfoPtr_m_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_positionOffset");
			// Backing fields are looked up under their angle-bracketed native names, not under the
			// property names.
			NativeFieldInfoPtr__RaycastHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "<RaycastHit>k__BackingField");
			NativeFieldInfoPtr_m_raycastHitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "m_raycastHitTimer");
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, "<Position>k__BackingField");
			// Method handles are found by metadata token rather than by name. Each token must
			// match the method in the loaded Game.Runtime.dll.
			NativeMethodInfoPtr_get_RaycastHit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673899);
			NativeMethodInfoPtr_set_RaycastHit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673900);
			NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673901);
			NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673902);
			NativeMethodInfoPtr_Initialise_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673903);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673904);
			NativeMethodInfoPtr_Update_Public_Boolean_Vector3_Vector3_Single_Vector3_LayerMask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673905);
			NativeMethodInfoPtr_CheckForRaycastHit_Private_Void_Vector3_LayerMask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673906);
			NativeMethodInfoPtr_ProjectForRaycastHit_Public_Boolean_Vector3_Vector3_Vector3_LayerMask_LineRendererContainer_byref_RaycastHit_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673907);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr, 100673908);
		}

		/// <summary>
		/// Allocates a new native object first, then wraps its pointer through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. The invoke needs an
		/// allocated instance to run on, which is why allocation comes first.
		/// </summary>
		public unsafe ProjectionPlacement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectionPlacement>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The native
		/// object's state stays as it is.
		/// </summary>
		public ProjectionPlacement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each m_ property addresses its field as the object pointer plus the offset the runtime
		/// reports, then reads or writes raw memory, bypassing any native property logic. The
		/// offset is fetched again on every access.
		/// </summary>
		public unsafe bool m_fromStart
		{
			get
			{
				// The pointer cast decides how many bytes are read, so the C# type must match the
				// native field type; for a bool, one byte.
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fromStart));
				return *(bool*)(void*)source;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fromStart)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int, unlike the float timing and scale fields below.
		/// </summary>
		public unsafe int m_distanceOffset
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceOffset));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceOffset)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float. A write takes effect on the native object immediately, with no
		/// validation or clamping on this side.
		/// </summary>
		public unsafe float m_raycastInterval
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastInterval));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastInterval)) = value;
			}
		}

		public unsafe float m_raycastSnapTime
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastSnapTime));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastSnapTime)) = value;
			}
		}

		public unsafe float m_raycastStepTime
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastStepTime));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastStepTime)) = value;
			}
		}

		public unsafe float m_velocityToForward
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityToForward));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityToForward)) = value;
			}
		}

		public unsafe float m_gravityMultiplier
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityMultiplier));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityMultiplier)) = value;
			}
		}

		/// <summary>
		/// Same raw float access. Because no native code runs, nothing recalculates any dependent
		/// state when this changes.
		/// </summary>
		public unsafe float m_speed
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
			}
		}

		public unsafe float m_timeTotal
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTotal));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTotal)) = value;
			}
		}

		/// <summary>
		/// Raw float access to the stored value. Writing it bypasses whatever native code normally
		/// maintains the field.
		/// </summary>
		public unsafe float m_distance
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
			}
		}

		/// <summary>
		/// Assignment writes all three components at once. The getter returns a copy, so to change
		/// one component, read the value, modify the copy and assign it back.
		/// </summary>
		public unsafe Vector3 m_positionOffset
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionOffset));
				return *(Vector3*)(void*)source;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionOffset)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind the native RaycastHit property. Writing it skips the
		/// private native setter and any code inside it.
		/// </summary>
		public unsafe bool RaycastHitField
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastHit_k__BackingField));
				return *(bool*)(void*)source;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastHit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float access. Like the other fields, it is read at the offset the runtime reports on
		/// each access.
		/// </summary>
		public unsafe float m_raycastHitTimer
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastHitTimer));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastHitTimer)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind Position. Unlike the Position property, it also
		/// allows writing, and no native code runs either way.
		/// </summary>
		public unsafe Vector3 PositionField
		{
			get
			{
				// Reads the Vector3 stored at the backing field's offset as a copy, so changes to
				// the result do not reach the object.
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
				return *(Vector3*)(void*)source;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}
	}
}
