/*
 * Exposes a native runtime object of the class CatchReleasePoints from Game.Runtime.dll to managed
 * code, so callers can read and write its fields and call some of its methods. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * member depends on them. Field properties build each field's address from the native object
 * pointer plus the field's runtime offset, then read or write that memory directly. Method members
 * pass their arguments to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and unbox value results. No instance state lives on the managed side: each wrapper holds only
 * the pointer to its native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	[Serializable]
	public class CatchReleasePoints : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field with this name, set in the static constructor. Each access
		/// uses it only to look up the field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_points;

		private static readonly IntPtr NativeFieldInfoPtr_m_releasePositionType;

		private static readonly IntPtr NativeFieldInfoPtr_m_releaseRotationType;

		private static readonly IntPtr NativeFieldInfoPtr_m_lookupFromAttachAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_lookupFromInputAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_inverseRotationsWhenReversed;

		/// <summary>
		/// Handle for the native method. It is passed to il2cpp_runtime_invoke together with the
		/// native object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasPoints_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPositionFree_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluatePosition_Public_Vector3_Character_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateRotation_Public_Quaternion_Character_Boolean_Vector3_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindClosestPoint_Private_Transform_Vector3_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindClosestDotProduct_Private_Transform_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNextPoint_Private_Transform_Vector3_Vector3_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateCharacterSteeringRotation_Private_Boolean_Character_Vector3_byref_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTransformSteeringDirection_Private_Vector3_Character_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool HasPoints
		{
			get
			{
				// The getter takes no parameters, so the argument array is null. The result comes
				// back as a boxed bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPoints_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// The native exception is rethrown before the returned pointer is unboxed, so a
				// failed call never has its result read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the value inside the boxed object. That value is
				// read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsPositionFree
		{
			get
			{
				// Same path as HasPoints, with a different method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPositionFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Vector3 CalculateTransformSteeringDirection(Character character, Transform attachTransform)
		{
			// Throws at once if this wrapper has no native object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and is valid only for this call. Its order,
			// character first and then attachTransform, must match the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attachTransform);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTransformSteeringDirection_Private_Vector3_Character_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 comes back boxed; dereferencing the unboxed pointer copies the struct
			// out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance and binds this wrapper to it through the pointer
		/// constructor, before the native constructor runs.
		/// </summary>
		public unsafe CatchReleasePoints()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so the native parameterless constructor has
			// to be invoked here to initialise the object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any
		/// constructor.
		/// </summary>
		public CatchReleasePoints(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<Transform> m_points
		{
			get
			{
				// The field's address is the object pointer plus the offset looked up on every
				// access. The value read there is a reference to the native array.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points));
				// A zero pointer means the field is null. Otherwise the pool returns a wrapper for
				// the native array.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the garbage collector
				// records the new reference. A null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CatchReleasePositionType m_releasePositionType
		{
			get
			{
				// The enum is a value type, so it is read straight from the field's memory with no
				// unboxing and no barrier.
				return *(CatchReleasePositionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releasePositionType));
			}
			set
			{
				*(CatchReleasePositionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releasePositionType)) = value;
			}
		}

		public unsafe CatchReleaseRotationType m_releaseRotationType
		{
			get
			{
				// Same direct value read as m_releasePositionType, through this field's own
				// offset.
				return *(CatchReleaseRotationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseRotationType));
			}
			set
			{
				*(CatchReleaseRotationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseRotationType)) = value;
			}
		}

		public unsafe AnimationCurve m_lookupFromAttachAngle
		{
			get
			{
				// Same null check and pooled wrapper as m_points, here for an AnimationCurve.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookupFromAttachAngle));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like m_points.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookupFromAttachAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve m_lookupFromInputAngle
		{
			get
			{
				// Same pattern as m_lookupFromAttachAngle.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookupFromInputAngle));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookupFromInputAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_inverseRotationsWhenReversed
		{
			get
			{
				// A plain bool field, read and written in place like the enum fields.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotationsWhenReversed));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseRotationsWhenReversed)) = value;
			}
		}

		/// <summary>
		/// Runs before the first use of any member of this class, so every handle is set before a
		/// property or method dereferences it.
		/// </summary>
		static CatchReleasePoints()
		{
			Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleasePoints");
			// Initialises the native class before any field lookup, allocation or invoke that
			// depends on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr);
			// Field handles are resolved by the native field name. These names must match the
			// native class exactly.
			NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_points");
			NativeFieldInfoPtr_m_releasePositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_releasePositionType");
			NativeFieldInfoPtr_m_releaseRotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_releaseRotationType");
			NativeFieldInfoPtr_m_lookupFromAttachAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_lookupFromAttachAngle");
			NativeFieldInfoPtr_m_lookupFromInputAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_lookupFromInputAngle");
			NativeFieldInfoPtr_m_inverseRotationsWhenReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, "m_inverseRotationsWhenReversed");
			// Method handles are resolved by token within the class. Each constant must name the
			// same native method that the field it is assigned to refers to.
			NativeMethodInfoPtr_get_HasPoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679155);
			NativeMethodInfoPtr_get_IsPositionFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679156);
			NativeMethodInfoPtr_EvaluatePosition_Public_Vector3_Character_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679157);
			NativeMethodInfoPtr_EvaluateRotation_Public_Quaternion_Character_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679158);
			NativeMethodInfoPtr_FindClosestPoint_Private_Transform_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679159);
			NativeMethodInfoPtr_FindClosestDotProduct_Private_Transform_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679160);
			NativeMethodInfoPtr_FindNextPoint_Private_Transform_Vector3_Vector3_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679161);
			NativeMethodInfoPtr_CalculateCharacterSteeringRotation_Private_Boolean_Character_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679162);
			NativeMethodInfoPtr_CalculateTransformSteeringDirection_Private_Vector3_Character_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleasePoints>.NativeClassPtr, 100679164);
		}
	}
}
