/*
 * Gives managed code access to a native trigger state that holds a bool renderer flag, routing
 * every call through the IL2CPP runtime. The static constructor caches the native class, the
 * m_renderersEnabled field and the method handles, and all later members depend on them. A state
 * comes either from a state machine, an identifier and an EnableRenderersJSONCtorArgs object, or
 * from a JSON string via ConstructInstance. InvokeTriggerStart and InvokeTriggerEnd dispatch
 * virtually into native code, while the two bool properties read and write native memory directly.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterState_TriggerEnableRenderers : FSMState_Trigger
{
	/// <summary>
	/// Field handle used by the m_renderersEnabled property to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_renderersEnabled;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_EnableRenderersJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderersEnabled_Private_Void_IGraphUser_Boolean_0;

	static CharacterState_TriggerEnableRenderers()
	{
		// Every field and method lookup below needs this class pointer, so it is resolved before
		// them.
		Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerEnableRenderers");
		// Initialises the native class statically before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr);
		NativeFieldInfoPtr_m_renderersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, "m_renderersEnabled");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_EnableRenderersJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, 100668960);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, 100668961);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, 100668962);
		NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, 100668963);
		// Handle for a private native method; no managed wrapper in this class calls it.
		NativeMethodInfoPtr_SetRenderersEnabled_Private_Void_IGraphUser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, 100668964);
	}

	/// <summary>
	/// Only wraps the given native object; no native constructor runs here.
	/// </summary>
	public CharacterState_TriggerEnableRenderers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates an uninitialised object wrapped by the pointer
	/// constructor, then the native constructor is invoked on it.
	/// </summary>
	public unsafe CharacterState_TriggerEnableRenderers(FiniteStateMachine fsm, FSMIdentifier stateId, EnableRenderersJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier is passed as its unboxed value data, so a null stateId throws before the
		// native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_EnableRenderersJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception from the constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native static factory that takes its settings as a JSON string rather than an argument
	/// object.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// The managed string is converted to a native string for the call.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr exc;
		// IntPtr.Zero as the instance argument marks a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native code returns null; any other pointer is wrapped through the
		// object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IFSMState>(intPtr2);
		}
		return null;
	}

	public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
	{
		// Fails early with a managed exception if this wrapper's native object pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		// Looks up the override for this object's runtime class first, so a native subclass's
		// InvokeTriggerStart runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void InvokeTriggerEnd(IGraphUser user, FSMStateChangeAction action)
	{
		// Same early null check as InvokeTriggerStart.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		// Dispatches virtually in the same way as InvokeTriggerStart; a native exception is
		// rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the bool directly at the native object address plus the field offset, with
	/// no native call.
	/// </summary>
	public unsafe bool m_renderersEnabled
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderersEnabled));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderersEnabled)) = value;
		}
	}

	/// <summary>
	/// Argument object passed to the three-argument constructor; it extends the trigger's base
	/// argument type with RenderersEnabled.
	/// </summary>
	[Serializable]
	public class EnableRenderersJSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
	{
		private static readonly IntPtr NativeFieldInfoPtr_RenderersEnabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EnableRenderersJSONCtorArgs()
		{
			// Found under the outer native class, so that class pointer must be resolved before
			// this runs.
			Il2CppClassPointerStore<EnableRenderersJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerEnableRenderers>.NativeClassPtr, "EnableRenderersJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableRenderersJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_RenderersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableRenderersJSONCtorArgs>.NativeClassPtr, "RenderersEnabled");
			// Handle for the parameterless native constructor used below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableRenderersJSONCtorArgs>.NativeClassPtr, 100668965);
		}

		public EnableRenderersJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with no
		/// argument array.
		/// </summary>
		public unsafe EnableRenderersJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableRenderersJSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct field access as m_renderersEnabled, at this object's own field offset.
		/// </summary>
		public unsafe bool RenderersEnabled
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderersEnabled));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderersEnabled)) = value;
			}
		}
	}
}
