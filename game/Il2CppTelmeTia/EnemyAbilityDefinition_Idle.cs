/*
 * Wraps a native idle ability object that derives directly from AbilityDefinition and declares no
 * fields of its own. The static constructor resolves the native class and two method handles in a
 * fixed order. ScriptType dispatches virtually through the runtime, and the parameterless
 * constructor allocates a native instance before invoking its native constructor.
 */
namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_Idle : AbilityDefinition {
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type ScriptType {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is found on this object's native class, so the most derived override is
			// the one invoked.
			var handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// A native exception returned through exc is raised as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero handle yields null instead of a wrapper.
			return handle == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(handle);
		}
	}

	/// <summary>
	/// Allocation, wrapping and the native constructor run in that order; the invoke needs the
	/// pointer set by the chained constructor.
	/// </summary>
	public unsafe EnemyAbilityDefinition_Idle ()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Idle>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code.
	/// </summary>
	public EnemyAbilityDefinition_Idle (nint pointer)
		: base(pointer) {
	}

	static EnemyAbilityDefinition_Idle ()
	{
		// Class lookup by assembly, namespace and name must run before the method lookups below.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Idle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_Idle");
		// Native static initialisation runs before any member handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Idle>.NativeClassPtr);
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Idle>.NativeClassPtr, 100670604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_Idle>.NativeClassPtr, 100670605);
	}
}
