/*
 * Wraps a native EnemyAbilityDefinition_GroundMovement_WithTarget object, one level below
 * EnemyAbilityDefinition_GroundMovement, and declares no fields of its own. The static constructor
 * resolves the native class and the handles for ScriptType and the parameterless constructor.
 * Those handles drive a virtual native call for ScriptType and, for new instances, native
 * allocation followed by the native constructor.
 */
namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_GroundMovement_WithTarget : EnemyAbilityDefinition_GroundMovement {
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup uses the object's runtime class, so an instance of a further
			// subclass still reports its own ScriptType.
			var handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Any exception thrown natively is raised here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero handle becomes null; otherwise the pool supplies the managed Type wrapper.
			return handle == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(handle);
		}
	}

	/// <summary>
	/// Allocation happens in the chained call, then the native constructor runs on the new pointer,
	/// and any failure is raised as an exception.
	/// </summary>
	public unsafe EnemyAbilityDefinition_GroundMovement_WithTarget ()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement_WithTarget>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer the caller already holds; it is passed to the base wrappers unchanged.
	/// </summary>
	public EnemyAbilityDefinition_GroundMovement_WithTarget (nint pointer)
		: base(pointer) {
	}

	static EnemyAbilityDefinition_GroundMovement_WithTarget ()
	{
		// The class must be found and initialised before the token lookups that take it as their
		// first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement_WithTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_GroundMovement_WithTarget");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement_WithTarget>.NativeClassPtr);
		// Metadata tokens select the ScriptType getter and the constructor on the resolved class.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement_WithTarget>.NativeClassPtr, 100670602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundMovement_WithTarget>.NativeClassPtr, 100670603);
	}
}
