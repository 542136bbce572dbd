/*
 * Wraps a native IL2CPP object of the runtime class `TelmeTia.MissionScorerInstance` in a managed
 * proxy and forwards member access to the native runtime. The static constructor resolves the
 * class, initializes it and caches field and method handles, and every other member relies on
 * those cached handles. The properties and the method convert `this` and any arguments to native
 * pointers and call `il2cpp_runtime_invoke`. They then raise any native exception that was
 * reported and map returned object pointers back to wrappers through `Il2CppObjectPool`.
 * `m_evaluator` and `ObjectiveBackingField` bypass the native methods and read or write the field
 * memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class MissionScorerInstance : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_evaluator;

	private static readonly nint NativeFieldInfoPtr_ObjectiveBackingField;

	private static readonly nint NativeMethodInfoPtr_get_Evaluator_Public_get_MissionScorerEvaluator_0;

	private static readonly nint NativeMethodInfoPtr_get_Objective_Public_get_MissionScorerObjective_0;

	private static readonly nint NativeMethodInfoPtr_set_Objective_Public_set_Void_MissionScorerObjective_0;

	private static readonly nint NativeMethodInfoPtr_Action_OnProximityTargetEnter_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Action_OnSpeedCheckEnter_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MissionScorerEvaluator Evaluator
	{
		get
		{
			// The result is discarded, so this call only acts as a check that the wrapper is bound
			// to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Evaluator_Public_get_MissionScorerEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero native pointer becomes null; any other pointer is resolved to a managed
			// wrapper by the pool.
			return (obj != 0) ? Il2CppObjectPool.Get<MissionScorerEvaluator>(obj) : null;
		}
	}

	public unsafe MissionScorerObjective Objective
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objective_Public_get_MissionScorerObjective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (obj != 0) ? Il2CppObjectPool.Get<MissionScorerObjective>(obj) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2;
			// A one-slot stack array holds the native pointer of the new value;
			// `Il2CppObjectBaseToPtr` rather than the NotNull variant lets a null value pass
			// through as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Objective_Public_set_Void_MissionScorerObjective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe void Action_OnProximityTargetEnter(UnityEngine.Transform other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// The single argument slot carries the native pointer of `other`, which may be zero when
		// `other` is null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnProximityTargetEnter_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static MissionScorerInstance()
	{
		// The class is found by assembly file, namespace and class name, and every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionScorerInstance");
		// Class initialization runs before the field and method handles are fetched, so the native
		// static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr);
		NativeFieldInfoPtr_m_evaluator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, "m_evaluator");
		NativeFieldInfoPtr_ObjectiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, "<Objective>k__BackingField");
		// Methods are resolved by metadata token, so these constants must match the loaded
		// assembly exactly.
		NativeMethodInfoPtr_get_Evaluator_Public_get_MissionScorerEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674099);
		NativeMethodInfoPtr_get_Objective_Public_get_MissionScorerObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674100);
		NativeMethodInfoPtr_set_Objective_Public_set_Void_MissionScorerObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674101);
		NativeMethodInfoPtr_Action_OnProximityTargetEnter_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674102);
		NativeMethodInfoPtr_Action_OnSpeedCheckEnter_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr, 100674104);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe MissionScorerInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionScorerInstance>.NativeClassPtr))
	{
		nint value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public MissionScorerInstance(nint pointer)
		: base(pointer)
	{
	}

	public unsafe MissionScorerEvaluator m_evaluator
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset the
			// runtime reports.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_evaluator));
			return (num != 0) ? Il2CppObjectPool.Get<MissionScorerEvaluator>(num) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a plain memory write, so
			// the runtime is informed of the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_evaluator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MissionScorerObjective ObjectiveBackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveBackingField));
			return (num != 0) ? Il2CppObjectPool.Get<MissionScorerObjective>(num) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here sets the auto-property's storage directly, skipping any logic in the
			// native `Objective` setter.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)(nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
