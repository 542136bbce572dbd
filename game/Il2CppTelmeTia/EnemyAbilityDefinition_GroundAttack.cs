/*
 * Exposes a native ground-attack ability object to managed code as a thin wrapper over a native
 * pointer. The static constructor resolves the native class, the WindUpAttackTime field and two
 * method handles once. WindUpAttackTime then reads and writes memory at the object's native
 * address plus the field offset. ScriptType and the parameterless constructor call into the native
 * runtime through the stored handles.
 */
namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_GroundAttack : AbilityDefinition {
	/// <summary>
	/// Field handle set once in the static constructor; each access asks the runtime for its byte
	/// offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WindUpAttackTime;
	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float WindUpAttackTime {
		get {
			unsafe {
				// The address is the native object base plus the field offset. For example, base
				// 4096 with offset 24 reads the 4-byte float at 4120.
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindUpAttackTime));
				return *(float*)num;
			}
		}
		set {
			unsafe {
				nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindUpAttackTime));
				*(float*)num = value;
			}
		}
	}

	public override unsafe Il2CppSystem.Type ScriptType {
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The override is looked up on this object's own native class, so a subclass's
			// ScriptType runs. It is then invoked with no arguments.
			var handle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// A native exception reported through exc is raised as a managed one before the handle
			// is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero handle maps to null; any other handle is turned into a managed Type wrapper
			// by the object pool.
			return handle == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(handle);
		}
	}

	/// <summary>
	/// Allocates a native instance and wraps it through the pointer constructor. The native
	/// parameterless constructor then runs on that pointer, so the allocation has to come first.
	/// </summary>
	public unsafe EnemyAbilityDefinition_GroundAttack ()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr)) {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public EnemyAbilityDefinition_GroundAttack (nint pointer)
		: base(pointer) {
	}

	static EnemyAbilityDefinition_GroundAttack ()
	{
		// The class pointer must be stored before the lookups below, since each of them takes it
		// as the class to search.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_GroundAttack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr);
		NativeFieldInfoPtr_WindUpAttackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr, "WindUpAttackTime");
		// Methods are located by metadata token on the resolved class rather than by name.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr, 100670598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbilityDefinition_GroundAttack>.NativeClassPtr, 100670599);
	}
}
