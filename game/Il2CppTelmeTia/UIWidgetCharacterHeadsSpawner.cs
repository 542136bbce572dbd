/*
 * Lets managed code drive a native UI component that keeps character-head buttons under a spawn
 * parent. Each method forwards its call to the matching native method through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. Each property
 * reads or writes the component's field directly in native memory, at that field's runtime offset.
 * UpdateCharacterHeads and CheckCharacterIdsMatch each pass one collection of character ids as a
 * single native pointer, and the check returns its answer as a boxed bool. The static constructor
 * caches the class, field and method handles that the other members use, so it runs before any of
 * them.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
namespace Il2CppTelmeTia;


public class UIWidgetCharacterHeadsSpawner : UnityEngine.MonoBehaviour
{
	public unsafe void Awake()
	{
		// This call's result is discarded; the same pointer is fetched again below for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native Awake takes no parameters. A native
		// exception is not thrown here; it comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception at this point, after the
		// native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe void UpdateCharacterHeads(Il2CppSystem.Collections.Generic.IReadOnlyList<CharacterId> characterIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as a void** list, so the single argument goes
		// in slot 0 of a one-slot stack array. The collection is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterIds);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_UpdateCharacterHeads_Public_Void_IReadOnlyList_1_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe bool CheckCharacterIdsMatch(Il2CppSystem.Collections.Generic.IReadOnlyCollection<CharacterId> characterIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterIds);
		// Follows the same pattern as UpdateCharacterHeads, but it targets a different native
		// method handle and accepts the wider read-only collection type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_CheckCharacterIdsMatch_Private_Boolean_IReadOnlyCollection_1_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value arrives as a boxed object. Unboxing yields a pointer to its
		// payload, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	public unsafe void ClearAllCharacterHeads()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_ClearAllCharacterHeads_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object, and any exception from it
	/// is rethrown at the next line. C# runs the static constructor before this, so NativeClassPtr
	/// is already set.
	/// </summary>
	public unsafe UIWidgetCharacterHeadsSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native component pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public UIWidgetCharacterHeadsSpawner(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.Transform m_spawnParent
	{
		get
		{
			// Reference fields hold a native pointer at their offset. A zero pointer becomes null;
			// any other pointer is mapped to a managed wrapper by the object pool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_spawnParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through FieldWriteWbarrierStub rather than a raw store, so that
			// the runtime's garbage collector is told about the new reference. A null value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_spawnParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWidgetButtonImageCharacter m_characterHeadPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetButtonImageCharacter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_showNoneIfAll
	{
		get
		{
			// Bool fields hold no references, so they are read and written in place as raw bytes
			// at their offset, with no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showNoneIfAll));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showNoneIfAll)) = value;
		}
	}

	public unsafe bool m_showSwapIcon
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showSwapIcon));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showSwapIcon)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-then-pool lookup as the other reference fields, with the generic
	/// SystemRef&lt;DataManager&gt; as the wrapper type.
	/// </summary>
	public unsafe SystemRef<DataManager> m_dataManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_dataManagerRef));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever native list pointer the field holds. The setter replaces that
	/// field's reference with the given list's pointer, through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetButtonImageCharacter> m_characterHeadsInstances
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadsInstances));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetButtonImageCharacter>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadsInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and then initializes it in the runtime.
	/// It then looks up each field by name and each method by metadata token. Every accessor and
	/// invoke above reads these cached handles.
	/// </summary>
	static UIWidgetCharacterHeadsSpawner()
	{
		Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCharacterHeadsSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr);
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_spawnParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_spawnParent");
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_characterHeadPrefab");
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showNoneIfAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_showNoneIfAll");
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_showSwapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_showSwapIcon");
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_dataManagerRef");
		UIWidgetCharacterHeadsSpawner.NativeFieldInfoPtr_m_characterHeadsInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, "m_characterHeadsInstances");
		// Method handles are fetched by metadata token rather than by name. Each token must match
		// the native method that its wrapper method calls.
		UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, 100677611);
		UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_UpdateCharacterHeads_Public_Void_IReadOnlyList_1_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, 100677612);
		UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_CheckCharacterIdsMatch_Private_Boolean_IReadOnlyCollection_1_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, 100677613);
		UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr_ClearAllCharacterHeads_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, 100677614);
		UIWidgetCharacterHeadsSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCharacterHeadsSpawner>.NativeClassPtr, 100677615);
	}


	/// <summary>
	/// A native field handle; the accessors pass it to il2cpp_field_get_offset on every read and
	/// write rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_spawnParent;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterHeadPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_showNoneIfAll;

	private static readonly IntPtr NativeFieldInfoPtr_m_showSwapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_characterHeadsInstances;

	/// <summary>
	/// A native method handle; it is passed as the first argument to il2cpp_runtime_invoke by the
	/// wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterHeads_Public_Void_IReadOnlyList_1_CharacterId_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCharacterIdsMatch_Private_Boolean_IReadOnlyCollection_1_CharacterId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllCharacterHeads_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
