/*
 * Wraps a native transition tied to an ApplicationStateEvent object held in m_eventId, with a
 * nested JSONCtorArgs whose EventId is a string. The static constructors resolve the class, field
 * and method handles once. Instances are then built either through the constructor, which runs the
 * native constructor on a freshly allocated object, or through the static ConstructInstance
 * factory, which takes a JSON string. Unlike a float field, both properties here hold references.
 * Reads therefore wrap or convert the stored pointer, and writes go through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{

	public class ApplicationTransitionStateMessage : FSMTransition
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_eventId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		static ApplicationTransitionStateMessage()
		{
			// The class pointer must be set and the class initialised first, because the field and
			// method lookups below all take it.
			Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr 
				= IL2CPP.GetIl2CppClass("Game.Runtime.dll","TelmeTia","ApplicationTransitionStateMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr);
			ApplicationTransitionStateMessage.NativeFieldInfoPtr_m_eventId = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr, "m_eventId");
			ApplicationTransitionStateMessage.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr, 100665499);
			ApplicationTransitionStateMessage.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr, 100665500);
			ApplicationTransitionStateMessage.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr, 100665501);
		}

		/// <summary>
		/// Arguments are passed in the order the native constructor expects. fsm and eventId go as
		/// object pointers, zero when null, and transitionId goes as a pointer to its unboxed data.
		/// </summary>
		public unsafe ApplicationTransitionStateMessage(FiniteStateMachine fsm, FSMIdentifier transitionId, ApplicationStateEvent eventId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = intPtr;
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(eventId);
			IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionStateMessage.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static call with a zero instance pointer. jsonCtorArgs becomes a native string, and a
		/// zero result becomes null rather than a wrapper.
		/// </summary>
		public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = intPtr;
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionStateMessage.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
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


		public unsafe ApplicationStateEvent m_eventId
		{
			get
			{
				// The field holds an object pointer rather than inline data. The read takes the
				// pointer stored at object plus offset and turns it into a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionStateMessage.NativeFieldInfoPtr_m_eventId));
				// A zero pointer means no event is set, and it is returned as null.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub rather than a raw store, so the
				// native garbage collector learns of the new reference. A null value stores a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionStateMessage.NativeFieldInfoPtr_m_eventId), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ApplicationTransitionStateMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			static JSONCtorArgs()
			{
				// Looked up as a nested type of the outer class, so the outer class pointer must
				// already be resolved.
				Il2CppClassPointerStore<ApplicationTransitionStateMessage.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionStateMessage>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionStateMessage.JSONCtorArgs>.NativeClassPtr);
				ApplicationTransitionStateMessage.JSONCtorArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionStateMessage.JSONCtorArgs>.NativeClassPtr, "EventId");
				ApplicationTransitionStateMessage.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionStateMessage.JSONCtorArgs>.NativeClassPtr, 100665502);
			}

			/// <summary>
			/// Allocates the native object, then runs its parameterless native constructor with a
			/// null argument array.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionStateMessage.JSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionStateMessage.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe string EventId
			{
				get
				{
					// The field stores a pointer to a native string, which is read at object plus
					// offset and converted to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionStateMessage.JSONCtorArgs.NativeFieldInfoPtr_EventId)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is first converted to a native string, and that reference is then
					// stored with a write barrier, as for m_eventId.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionStateMessage.JSONCtorArgs.NativeFieldInfoPtr_EventId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public JSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_EventId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
