/*
 * Exposes a native FSM transition class to managed code. Its constructor, its static
 * ConstructInstance factory and its DoOnLeave override all forward to the IL2CPP runtime. The
 * static constructor resolves the class pointer and then the method handles by metadata token
 * against it. Each call lays out its arguments as native pointers in a stack buffer in the native
 * parameter order, invokes, and turns any native exception into a managed one. DoOnLeave
 * dispatches through the object's native class, so an override in a native subclass runs in its
 * place.
 */
namespace Il2CppTelmeTia;

public class CharacterTransition_ClimbExitDirectionModifier : Il2CppLorsalio.FSMTransition
{
	// Constructors

	public unsafe CharacterTransition_ClimbExitDirectionModifier(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object; this body
		// only runs the native constructor on it.
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// fsm is passed as an object pointer and transitionId as a pointer to its unboxed
		// value-type data, in native parameter order.
		System.IntPtr* args = stackalloc System.IntPtr[2] { fsmPtr, transitionIdPtr };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out System.IntPtr exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	// Methods

	public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		System.IntPtr jsonCtorArgsPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		System.IntPtr* args = stackalloc System.IntPtr[3] { fsmPtr, transitionIdPtr, jsonCtorArgsPtr };
		// The native method is static, so IntPtr.Zero stands in for the instance; the JSON text
		// was copied to a native string first.
		System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0,
			System.IntPtr.Zero,
			(void**)args,
			out System.IntPtr exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result maps to null; any other pointer is wrapped as IFSMTransition through the
		// object pool.
		return resultPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(resultPtr) : null;
	}

	public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr userPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
		System.IntPtr actionPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		// user and action are passed as object pointers rather than unboxed, so both are treated
		// as reference types here.
		System.IntPtr* args = stackalloc System.IntPtr[2] { userPtr, actionPtr };
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class before the invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out System.IntPtr exceptionPtr);
		// DoOnLeave returns nothing, so the only thing to check after the call is the native
		// exception pointer.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the allocating
	/// constructor chains to it.
	/// </summary>
	public CharacterTransition_ClimbExitDirectionModifier(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	// Static Constructor
	static CharacterTransition_ClimbExitDirectionModifier()
	{
		// The class pointer must be stored before the token lookups below, which resolve every
		// method handle against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_ClimbExitDirectionModifier");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr, 100669199);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr, 100669200);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_ClimbExitDirectionModifier>.NativeClassPtr, 100669202);
	}
}
