/*
 * Wraps a native IL2CPP level-category requirement from Game.Runtime.dll, giving managed code
 * access to three stored system references and to the native RequirementsMet check. The static
 * constructor resolves the class, looks up the three fields by name and the two methods by token.
 * The properties then turn each field handle into a byte offset inside the native object on every
 * access. The method and the constructor call into the native runtime through the cached method
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public sealed class RequirementLockCategoryByBoss : RequirementLevelCategoryBase
{
	/// <summary>
	/// Field handle set once in the static constructor, and each access to the matching property
	/// turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;

	private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelCategory_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
			// Reads the reference stored at the object address plus the field offset; for example,
			// an offset of 16 reads the pointer sixteen bytes past the object's start.
			nint pointer2 = *(nint*)((nint)pointer + num);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(pointer2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
			// The store goes through a write barrier so the native garbage collector sees the new
			// reference, rather than being a plain pointer write.
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((nint)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null check and barrier write as m_saveManagerRef, applied to the mission
	/// manager reference.
	/// </summary>
	public unsafe SystemRef<MissionManager> m_missionManagerRef
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
			nint pointer2 = *(nint*)((nint)pointer + num);
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<SystemRef<MissionManager>>(pointer2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((nint)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the level manager reference.
	/// </summary>
	public unsafe SystemRef<LevelManager> m_levelManagerRef
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
			nint pointer2 = *(nint*)((nint)pointer + num);
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(pointer2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			int num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((nint)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe bool RequirementsMet(GameplayLevelCategory category)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The single argument slot holds the category's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)category);
		// The cached method handle is invoked directly, without resolving an override on the
		// object's runtime class.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		// Any native exception reported through num is rethrown before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool comes back boxed, so it is unboxed and dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, passes it to the base wrapper, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe RequirementLockCategoryByBoss()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public RequirementLockCategoryByBoss(nint pointer)
		: base(pointer)
	{
	}

	static RequirementLockCategoryByBoss()
	{
		// The class must be resolved and initialised before the field and method lookups below,
		// since each of them is made against this class pointer.
		Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementLockCategoryByBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr);
		// Fields are found by their native names, while the two methods are found by metadata
		// token.
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr, "m_saveManagerRef");
		NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr, "m_missionManagerRef");
		NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr, "m_levelManagerRef");
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr, 100671257u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementLockCategoryByBoss>.NativeClassPtr, 100671258u);
	}
}
