/*
 * Wraps a native runtime class that is a state in a finite state machine, and exposes it as a
 * managed class. Each call is forwarded to native code with il2cpp_runtime_invoke. The static
 * constructors first look up the native class, then the field and method handles, and every member
 * below relies on those handles. Fields are read and written in place at offsets inside the native
 * object. JSONCtorArgs is a nested native type that carries a single string field.
 */
using System;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia
{
	 public unsafe class ApplicationStatePublishUIEvent : Il2CppLorsalio.FSMState
	{


		/// <summary>
		/// Allocates a bare native instance of the class and hands it to the pointer constructor,
		/// then runs the native constructor on that instance with the three arguments.
		/// </summary>
		public ApplicationStatePublishUIEvent(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, Il2CppLorsalio.UIModernEvent eventId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr))
		{
		IntPtr exceptionPtr;
		// The slots follow the native parameter order, and the managed string is first turned into
		// a native string.
		IntPtr* ptrStore = stackalloc IntPtr[3];
		*ptrStore = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*) ((IntPtr) ptrStore + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(stateName);
		*(IntPtr*) ((IntPtr) ptrStore + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventId);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIModernEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStore, out exceptionPtr);
		// Any exception raised in native code during the call is thrown again here on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return;
		}

		/// <summary>
		/// A static native method, so it is invoked with a default (null) instance pointer.
		/// </summary>
		public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
		{
		IntPtr exceptionPtr;
		IntPtr* ptrStore = stackalloc IntPtr[3];
		*ptrStore = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*) ((IntPtr) ptrStore + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*) ((IntPtr) ptrStore + 2 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default, (void**) ptrStore, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero native result maps to null. Any other result is wrapped through Il2CppObjectPool.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
		}

		public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
		{
		// Fails early if the wrapper has no native object, before any arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* ptrStore = stackalloc IntPtr[2];
		*ptrStore = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(IntPtr*) ((IntPtr) ptrStore + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The method handle is resolved against the object's actual native class, so an override
		// in a native subclass runs instead of this class's own body.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStore, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return;
		}
		/// <summary>
		/// The class pointer must be set and the class initialised before the field and method
		/// handles are looked up, because every lookup takes that pointer.
		/// </summary>
		static ApplicationStatePublishUIEvent()
		{
				Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStatePublishUIEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr);
				NativeFieldInfoPtr_m_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr, "m_eventId");
				NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr, 100665144);
				NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr, 100665145);
				NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr, 100665146);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// </summary>
		public ApplicationStatePublishUIEvent(IntPtr pointer) : base(pointer) {}
		private static readonly IntPtr NativeFieldInfoPtr_m_eventId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIModernEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
		public Il2CppLorsalio.UIModernEvent m_eventId
		{
			get
			{
				// The field address is the object's base pointer plus the offset stored in the
				// field handle.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId));
				// A zero reference in the field reads as null.
				return *(IntPtr*) (void*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(*(IntPtr*) (void*) ptr);
			}

			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the runtime's garbage collector
				// registers the new reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[Serializable]
		 public unsafe class JSONCtorArgs : Il2CppSystem.Object
		{


			public JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
			{
			IntPtr exceptionPtr;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptrStore = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrStore, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return;
			}
			static JSONCtorArgs()
			{
					// Found as a nested type by name inside the outer class, so the outer class
					// pointer must already be resolved.
					Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStatePublishUIEvent>.NativeClassPtr, "JSONCtorArgs");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
					NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventId");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665147);
			}

			public JSONCtorArgs(IntPtr pointer) : base(pointer) {}
			private static readonly IntPtr NativeFieldInfoPtr_EventId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			public string EventId
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
					// The native string at the field address is converted into a managed string on
					// each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
				}

				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A new native string is made from value and its reference is stored through
					// the write barrier.
					IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
