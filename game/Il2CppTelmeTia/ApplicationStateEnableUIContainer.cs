/*
 * Wraps a native finite-state-machine state that holds a UI container identifier and an enable
 * flag. The static constructor finds the native class in Game.Runtime.dll and caches the field and
 * method handles that the accessors and both methods use. ConstructInstance builds a state
 * natively from a machine, a state id and a JSON argument string. DoOnEnter dispatches the native
 * virtual entry handler. The logic runs in native code, and this side only marshals arguments and
 * results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public partial class ApplicationStateEnableUIContainer : Il2CppLorsalio.FSMState
{
	private static readonly IntPtr NativeFieldInfoPtr_m_containerIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_enable;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	public unsafe Il2CppLorsalio.UIContainerIdentifier m_containerIdentifier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppLorsalio.UIContainerIdentifier result;
			// A zero native reference is returned as null. Any other pointer is turned into a
			// managed wrapper by the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerIdentifier>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerIdentifier);
			// The reference is stored through the write-barrier helper so the native garbage
			// collector tracks the new identifier object.
			IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_enable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enable);
			*(bool*)(void*)intPtr = value;
		}
	}

	static ApplicationStateEnableUIContainer()
	{
		Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateEnableUIContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr);
		NativeFieldInfoPtr_m_containerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, "m_containerIdentifier");
		NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, "m_enable");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, 100664918);
	}

	public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		// Arguments are packed in native parameter order. stateId is passed as the pointer to its
		// unboxed value data rather than as an object pointer, and jsonCtorArgs is converted to a
		// native string.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(fsm),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
			IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
		};
		// This is a static native method, so a zero instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A native exception is rethrown before the result is looked at. A zero result becomes
		// null, and any other result is wrapped through the object pool as IFSMState.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppLorsalio.IFSMState result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
		}
		return result;
	}

	public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		// This call's result is discarded. It only checks that the wrapper has a native object, so
		// a detached wrapper fails here before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native state object without running a native constructor.
	/// </summary>
	public ApplicationStateEnableUIContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
