/*
 * Wraps a native ground-movement ability object, taking its speed and curve fields from
 * EnemyAbilityDefinition_Movement. It adds only a ScriptType override and constructors. The static
 * constructor resolves the native class and two method handles. ScriptType dispatches virtually
 * through the runtime, and the parameterless constructor allocates a native object before running
 * its native constructor on it.
 */
namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_GroundMovement : EnemyAbilityDefinition_Movement {
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through the object's native class picks the most derived override, even
			// when this wrapper type holds a subclass instance.
			var handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Native failures surface here as managed exceptions; the returned handle is not
			// trusted until this returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return handle == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(handle);
		}
	}

	/// <summary>
	/// The chained pointer constructor only passes the pointer down to base wrappers. Native
	/// construction comes solely from the invoke below.
	/// </summary>
	public unsafe EnemyAbilityDefinition_GroundMovement ()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native code runs.
	/// </summary>
	public EnemyAbilityDefinition_GroundMovement (nint pointer)
		: base(pointer) {
	}

	static EnemyAbilityDefinition_GroundMovement ()
	{
		// Every member lookup below depends on this class pointer, so it must be resolved first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_GroundMovement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement>.NativeClassPtr, 100670600);
		// The constructor handle is looked up by metadata token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement>.NativeClassPtr, 100670601);
	}
}
