/*
 * Wraps a native IL2CPP requirement from Game.Runtime.dll that checks a gameplay level definition,
 * exposing its reward-track value, its save-manager reference and its native RequirementsMet. The
 * static constructor resolves the class, finds both fields by name and both methods by token. The
 * properties compute field offsets from those handles on each access, while the method and the
 * constructor call into the native runtime. Unlike the other two wrappers here, this class is not
 * sealed and RequirementsMet dispatches virtually.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class RequirementRewardTrackUnlocked : RequirementGameplayLevelBase
{
	private static readonly nint NativeFieldInfoPtr_m_rewardTrackType;

	private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value lives inline in the native object, so it is read and written directly at object
	/// plus offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe RewardTrackType m_rewardTrackType
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType);
			return *(RewardTrackType*)(pointer + num);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType);
			*(RewardTrackType*)(pointer + num) = value;
		}
	}

	/// <summary>
	/// A pointer-typed field, so a zero pointer reads as null, a non-zero one is wrapped through
	/// the object pool, and the setter goes through a write barrier.
	/// </summary>
	public unsafe SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
			nint pointer2 = *(nint*)((nint)pointer + num);
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(pointer2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((nint)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levelDefinition);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before invoking, so an override in a native subclass runs instead of this
		// class's version.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		// A native exception reported in num is rethrown here, so the unbox below only runs after
		// a successful call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool result is unboxed and dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object, hands it to the base wrapper, then runs the native constructor.
	/// </summary>
	public unsafe RequirementRewardTrackUnlocked()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public RequirementRewardTrackUnlocked(nint pointer)
		: base(pointer)
	{
	}

	static RequirementRewardTrackUnlocked()
	{
		// The class pointer has to exist and be initialised before the field and method lookups
		// that follow.
		Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementRewardTrackUnlocked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr);
		NativeFieldInfoPtr_m_rewardTrackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr, "m_rewardTrackType");
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr, "m_saveManagerRef");
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr, 100671259u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementRewardTrackUnlocked>.NativeClassPtr, 100671260u);
	}
}
