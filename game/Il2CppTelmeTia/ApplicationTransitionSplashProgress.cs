/*
 * Wraps a native transition that carries a single float, m_threshold, and a nested JSONCtorArgs
 * type with a matching Threshold field. The outer static constructor resolves the class, the field
 * and the method handles. The nested type's static constructor finds itself through the outer
 * class pointer, so it depends on that pointer already being set. Both float properties read and
 * write native memory directly at the object address plus the field offset. ConstructInstance
 * builds an instance through the native factory from a JSON string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
	public class ApplicationTransitionSplashProgress : FSMTransition
	{
		/// <summary>
		/// Uses the same calling pattern as the other transitions: three arguments, no instance
		/// pointer, and a zero native result returned as null.
		/// </summary>
		public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = intPtr;
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionSplashProgress.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			IFSMTransition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
			}
			return result;
		}

		static ApplicationTransitionSplashProgress()
		{
			Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionSplashProgress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr);
			// The field handle is looked up by name, so the string must match the native field
			// exactly. The handle found here is reused by every m_threshold access.
			ApplicationTransitionSplashProgress.NativeFieldInfoPtr_m_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr, "m_threshold");
			ApplicationTransitionSplashProgress.NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr, 100665495);
			ApplicationTransitionSplashProgress.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr, 100665496);
			ApplicationTransitionSplashProgress.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr, 100665497);
		}

		public unsafe float m_threshold
		{
			get
			{
				// The offset is fetched on every access. With the object at address A and an
				// offset of 16, the float is read from A+16. Il2CppObjectBaseToPtrNotNull rejects
				// a wrapper with no native object before any memory is touched.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionSplashProgress.NativeFieldInfoPtr_m_threshold));
			}
			// A plain store is enough here because a float holds no object reference, so no write
			// barrier is involved.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionSplashProgress.NativeFieldInfoPtr_m_threshold)) = value;
			}
		}

		public ApplicationTransitionSplashProgress(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_threshold;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			static JSONCtorArgs()
			{
				// Resolved through the outer class pointer rather than by assembly and namespace,
				// so that pointer must already hold the outer class.
				Il2CppClassPointerStore<ApplicationTransitionSplashProgress.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionSplashProgress>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionSplashProgress.JSONCtorArgs>.NativeClassPtr);
				ApplicationTransitionSplashProgress.JSONCtorArgs.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionSplashProgress.JSONCtorArgs>.NativeClassPtr, "Threshold");
				ApplicationTransitionSplashProgress.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionSplashProgress.JSONCtorArgs>.NativeClassPtr, 100665498);
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor. The
			/// argument array is null because there is nothing to pass.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionSplashProgress.JSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionSplashProgress.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe float Threshold
			{
				get
				{
					// Reads the float in place inside the native object, the same way m_threshold
					// does.
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionSplashProgress.JSONCtorArgs.NativeFieldInfoPtr_Threshold));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionSplashProgress.JSONCtorArgs.NativeFieldInfoPtr_Threshold)) = value;
				}
			}

			public JSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Threshold;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
