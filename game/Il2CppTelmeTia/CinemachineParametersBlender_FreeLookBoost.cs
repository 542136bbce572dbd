/*
 * Exposes a native game class to managed code: it reads and writes the instance's fields in native
 * memory and forwards calls into the native runtime. The static constructor runs first and finds
 * the native class, runs its class initialiser, and caches a handle for each field and method.
 * Each property computes its field's address from the object pointer plus the field offset.
 * Methods pass the native object pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Reference fields come back as pooled wrappers, or null when the stored
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
	public class CinemachineParametersBlender_FreeLookBoost : CinemachineParametersBlender_FreeLook
	{
		static CinemachineParametersBlender_FreeLookBoost()
		{
			// The class is found by assembly file, namespace and class name, and
			// il2cpp_runtime_class_init runs before any field or method lookup. This keeps the
			// native class's static state ready before any wrapper reads it.
			Il2CppClassPointerStore<CinemachineParametersBlender_FreeLookBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlender_FreeLookBoost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLookBoost>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<CinemachineParametersBlender_FreeLookBoost>.NativeClassPtr;
			// Field handles are looked up by their native field name, so each string here must
			// match the loaded class exactly.
			NativeFieldInfoPtr_m_blendCurveBoosting = IL2CPP.GetIl2CppField(classPtr, "m_blendCurveBoosting");
			NativeFieldInfoPtr_m_blendInSpeed = IL2CPP.GetIl2CppField(classPtr, "m_blendInSpeed");
			NativeFieldInfoPtr_m_blendOutSpeed = IL2CPP.GetIl2CppField(classPtr, "m_blendOutSpeed");
			NativeFieldInfoPtr_m_blendBetweenDefaultAndBoostCurve = IL2CPP.GetIl2CppField(classPtr, "m_blendBetweenDefaultAndBoostCurve");
			NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_characterManagerRef");
			NativeFieldInfoPtr_m_boostToDefaultTime = IL2CPP.GetIl2CppField(classPtr, "m_boostToDefaultTime");
			// Methods are resolved by metadata token rather than by name, so these numbers are
			// tied to the exact assembly that is loaded.
			NativeMethodInfoPtr_EvaluateBlendCurve_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
			NativeMethodInfoPtr_IsBoosting_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
		}

		/// <summary>
		/// Calls the native method with no arguments. The returned object is a boxed boolean, and
		/// il2cpp_object_unbox gives a pointer to its value, which is then read as a bool.
		/// </summary>
		public unsafe bool IsBoosting()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBoosting_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// This runs before the result is unboxed, so a native exception surfaces as a managed
			// throw and the result pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object and the
		/// pointer constructor binds this wrapper to it. Only after that does the native
		/// parameterless constructor run on the new object.
		/// </summary>
		public unsafe CinemachineParametersBlender_FreeLookBoost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLookBoost>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. Wrappers
		/// returned from Il2CppObjectPool are built this way.
		/// </summary>
		public CinemachineParametersBlender_FreeLookBoost(nint pointer) : base(pointer) { }

		public unsafe AnimationCurve m_blendCurveBoosting
		{
			get
			{
				// The field holds an object pointer. A stored value of zero maps to null, and any
				// other value is resolved through the pool.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendCurveBoosting));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendCurveBoosting), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_blendInSpeed
		{
			// Float fields live inline in the object, so getter and setter read and write the
			// value directly at its offset and need no write barrier.
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendInSpeed));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendInSpeed)) = value;
		}

		public unsafe float m_blendOutSpeed
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendOutSpeed));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendOutSpeed)) = value;
		}

		public unsafe AnimationCurve m_blendBetweenDefaultAndBoostCurve
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendBetweenDefaultAndBoostCurve));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendBetweenDefaultAndBoostCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-pooled read and barrier write as the curve fields, only with a
		/// SystemRef wrapper type.
		/// </summary>
		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_boostToDefaultTime
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boostToDefaultTime));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boostToDefaultTime)) = value;
		}

		/// <summary>
		/// Every handle below is assigned once in the static constructor, which C# runs before any
		/// member of this class is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_blendCurveBoosting;

		private static readonly nint NativeFieldInfoPtr_m_blendInSpeed;

		private static readonly nint NativeFieldInfoPtr_m_blendOutSpeed;

		private static readonly nint NativeFieldInfoPtr_m_blendBetweenDefaultAndBoostCurve;

		private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

		private static readonly nint NativeFieldInfoPtr_m_boostToDefaultTime;

		private static readonly nint NativeMethodInfoPtr_EvaluateBlendCurve_Protected_Virtual_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_IsBoosting_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
