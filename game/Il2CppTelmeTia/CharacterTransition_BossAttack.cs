/*
 * Exposes the native CharacterTransition_BossAttack class to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor runs first and resolves the native class and the
 * three method handles that the constructor, ConstructInstance and TargetIsValid later pass to
 * il2cpp_runtime_invoke. Each call packs its arguments as native pointers in a stack buffer,
 * invokes, and rethrows any native exception before it reads a result. An instance either
 * allocates a fresh native object or wraps a pointer it is given.
 */
namespace Il2CppTelmeTia;

public class CharacterTransition_BossAttack : CharacterTransition_Homing
{
	// Constructors

	public unsafe CharacterTransition_BossAttack(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object and wrapped it before this
		// body runs, so the call below only runs the native constructor on an existing object.
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// transitionId is treated as a value type and passed as a pointer to its unboxed data,
		// because runtime_invoke takes value-type arguments that way; fsm goes as a plain object
		// pointer.
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		System.IntPtr* args = stackalloc System.IntPtr[2] { fsmPtr, transitionIdPtr };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out System.IntPtr exceptionPtr);
		// Turns a native exception pointer into a managed throw, so a failing native constructor
		// fails this constructor too.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	// Methods

	public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		System.IntPtr jsonCtorArgsPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		System.IntPtr* args = stackalloc System.IntPtr[3] { fsmPtr, transitionIdPtr, jsonCtorArgsPtr };
		// The native method is static, so the instance pointer is IntPtr.Zero; the JSON text was
		// first copied into a native string because the runtime cannot take a managed string.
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

	public override unsafe bool TargetIsValid(CharacterTargetObjectData targetObject)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr targetObjectPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(targetObject));
		System.IntPtr* args = stackalloc System.IntPtr[1] { targetObjectPtr };
		// The handle is resolved with il2cpp_object_get_virtual_method, so the override for this
		// object's actual native class runs rather than always this class's own method.
		System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out System.IntPtr exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// runtime_invoke returns value-type results boxed, so the bool is read by unboxing the
		// result and dereferencing the data pointer.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public CharacterTransition_BossAttack(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
	private static readonly nint NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0;

	// Static Constructor
	static CharacterTransition_BossAttack()
	{
		// The class pointer must be stored before the lookups below, since every method handle is
		// resolved against it; class_init runs the native static setup before any call is made.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_BossAttack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr, 100669192);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_TargetIsValid_Protected_Virtual_Boolean_CharacterTargetObjectData_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_BossAttack>.NativeClassPtr, 100669194);
	}
}
