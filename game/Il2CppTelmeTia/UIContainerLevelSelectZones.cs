/*
 * Exposes a native level-select screen object, which holds per-zone containers, zone toggles and
 * pagination animations, to managed code by forwarding every call and field access to the IL2CPP
 * runtime. Each static constructor resolves its class, field and method handles once, and every
 * member below depends on those handles. A method wrapper packs its arguments into an array of
 * native pointers, invokes the native method, rethrows any native exception and converts the
 * returned pointer back into a managed wrapper. Field properties read and write the native
 * object's memory at offsets taken from the field handles. The nested types wrap the records that
 * the outer class keeps in arrays and lists, each pairing a level category with a toggle,
 * container, animation clip or lock flag.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives natively and
/// two wrappers around the same pointer see the same field values. Instances come either from
/// wrapping an existing pointer or from allocating a fresh native object through the parameterless
/// constructor.
/// </summary>
public sealed class UIContainerLevelSelectZones : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor. The matching property below
	/// asks the runtime for the field's byte offset on every access and uses that offset to reach
	/// the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_zoneContainers;
	private static readonly IntPtr NativeFieldInfoPtr_m_zoneToggles;
	private static readonly IntPtr NativeFieldInfoPtr_m_zoneToggleGroup;
	private static readonly IntPtr NativeFieldInfoPtr_m_paginationAnimation;
	private static readonly IntPtr NativeFieldInfoPtr_m_paginationAnimations;
	private static readonly IntPtr NativeFieldInfoPtr_m_hiddenRequirement;
	private static readonly IntPtr NativeFieldInfoPtr_m_collectableCounter;
	private static readonly IntPtr NativeFieldInfoPtr_CanSelectPrevious;
	private static readonly IntPtr NativeFieldInfoPtr_CanSelectNext;
	private static readonly IntPtr NativeFieldInfoPtr_m_parameters;
	private static readonly IntPtr NativeFieldInfoPtr_m_levelManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
	/// <summary>
	/// Each method handle belongs to one wrapper method below, which passes it to
	/// il2cpp_runtime_invoke so that the call reaches exactly that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateZone_Public_Void_GameplayLevelCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupZones_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZones_Private_IReadOnlyList_1_LevelSelectZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideLockedZones_Private_Void_IReadOnlyList_1_LevelSelectZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectZone_Private_Void_Boolean_GameplayLevelCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectLevel_Private_Void_Boolean_GameplayLevelDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimatePagination_Private_Void_IReadOnlyList_1_LevelSelectZone_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnZoneToggleGroupChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// the runtime class init and every field and method lookup after it take that pointer as
	/// input.
	/// </summary>
	static UIContainerLevelSelectZones()
	{
		// The class is looked up by assembly, namespace and type name. The stored pointer is also
		// read by the nested types' static constructors, which search for their classes inside it,
		// and by the parameterless constructor, which allocates from it.
		Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelSelectZones");
		IntPtr classPtr = Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr;
		// Runs the native class initializer, so native static state is ready before any field is
		// read or any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The native field names must match exactly. If a name has no matching field, the handle
		// is not valid and every later offset lookup for that field depends on it.
		NativeFieldInfoPtr_m_zoneContainers = IL2CPP.GetIl2CppField(classPtr, "m_zoneContainers");
		NativeFieldInfoPtr_m_zoneToggles = IL2CPP.GetIl2CppField(classPtr, "m_zoneToggles");
		NativeFieldInfoPtr_m_zoneToggleGroup = IL2CPP.GetIl2CppField(classPtr, "m_zoneToggleGroup");
		NativeFieldInfoPtr_m_paginationAnimation = IL2CPP.GetIl2CppField(classPtr, "m_paginationAnimation");
		NativeFieldInfoPtr_m_paginationAnimations = IL2CPP.GetIl2CppField(classPtr, "m_paginationAnimations");
		NativeFieldInfoPtr_m_hiddenRequirement = IL2CPP.GetIl2CppField(classPtr, "m_hiddenRequirement");
		NativeFieldInfoPtr_m_collectableCounter = IL2CPP.GetIl2CppField(classPtr, "m_collectableCounter");
		NativeFieldInfoPtr_CanSelectPrevious = IL2CPP.GetIl2CppField(classPtr, "CanSelectPrevious");
		NativeFieldInfoPtr_CanSelectNext = IL2CPP.GetIl2CppField(classPtr, "CanSelectNext");
		NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(classPtr, "m_parameters");
		NativeFieldInfoPtr_m_levelManager = IL2CPP.GetIl2CppField(classPtr, "m_levelManager");
		NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(classPtr, "m_saveManager");
		// Methods are resolved by metadata token rather than by name. The numbers must match the
		// metadata of the loaded assembly, because a mismatched token binds a different method or
		// none at all.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676310);
		NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676311);
		NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676312);
		NativeMethodInfoPtr_UpdateZone_Public_Void_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676313);
		NativeMethodInfoPtr_SetupZones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676314);
		NativeMethodInfoPtr_GetZones_Private_IReadOnlyList_1_LevelSelectZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676315);
		NativeMethodInfoPtr_HideLockedZones_Private_Void_IReadOnlyList_1_LevelSelectZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676316);
		NativeMethodInfoPtr_SelectZone_Private_Void_Boolean_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676317);
		NativeMethodInfoPtr_SelectLevel_Private_Void_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676318);
		NativeMethodInfoPtr_AnimatePagination_Private_Void_IReadOnlyList_1_LevelSelectZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676319);
		NativeMethodInfoPtr_OnZoneToggleGroupChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676321);
	}

	/// <summary>
	/// Overrides the base container's Setup. It forwards the parameters object unchanged to the
	/// native Setup, and any side effects, such as what ends up in m_parameters, happen on the
	/// native side.
	/// </summary>
	public override unsafe void Setup(IUIContainerParameters parameters)
	{
		// The result is discarded; the call is made only for its check. It throws before any stack
		// memory is set up if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array with one pointer per parameter. One slot suffices here, and
		// the array lives on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IntPtr intPtr;
		// Setup returns void, so the returned object pointer is ignored. Only the exception
		// pointer is kept and checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer is turned into a managed exception and thrown here, so a
		// native failure stops the caller at this point rather than passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the level manager to the native handler, using the same single-argument invoke pattern
	/// as Setup. Whether the handler stores the manager in m_levelManager is decided natively.
	/// </summary>
	public unsafe void OnLevelManagerValid(LevelManager levelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the save manager to the native handler. The argument is packed, invoked and checked
	/// the same way as in OnLevelManagerValid.
	/// </summary>
	public unsafe void OnSaveManagerValid(SaveManager saveManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The category is passed as an object pointer, so GameplayLevelCategory is a native reference
	/// type, and passing null gives the native method a null category.
	/// </summary>
	public unsafe void UpdateZone(GameplayLevelCategory selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateZone_Public_Void_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so null is passed in place of an argument array.
	/// </summary>
	public unsafe void SetupZones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets the zone list from the native method and wraps it. The list elements stay native, and
	/// each one is wrapped only when the caller reads it.
	/// </summary>
	public unsafe IReadOnlyList<LevelSelectZone> GetZones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is a pointer to the native list object, and intPtr receives the
		// exception pointer, which is checked before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZones_Private_IReadOnlyList_1_LevelSelectZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IReadOnlyList<LevelSelectZone> readOnlyList;
		// A zero result pointer maps to null. For example, a native return of null gives null here
		// instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			readOnlyList = null;
		}
		else
		{
			// A nonzero pointer is turned into a managed wrapper through the object pool, which
			// builds the wrapper for that pointer.
			readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<LevelSelectZone>>(intPtr3);
		}
		return readOnlyList;
	}

	/// <summary>
	/// Forwards the zone list to the native method. The list is passed by pointer, so any change
	/// the native side makes to the list itself is visible through the caller's wrapper.
	/// </summary>
	public unsafe void HideLockedZones(IReadOnlyList<LevelSelectZone> zones)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zones);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLockedZones_Private_Void_IReadOnlyList_1_LevelSelectZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the zone list to the native pagination method, using the same single-pointer
	/// argument pattern as HideLockedZones.
	/// </summary>
	public unsafe void AnimatePagination(IReadOnlyList<LevelSelectZone> levelSelectZones)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelSelectZones);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePagination_Private_Void_IReadOnlyList_1_LevelSelectZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with no arguments. The native side reads whatever toggle-group state it needs from
	/// the object itself.
	/// </summary>
	public unsafe void OnZoneToggleGroupChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZoneToggleGroupChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new, uninitialized native object of this class, then chains to the pointer
	/// constructor so the wrapper is bound before the native constructor runs on it.
	/// </summary>
	public unsafe UIContainerLevelSelectZones() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr))
	{
		// The native constructor must run after binding, because the invoke needs this wrapper's
		// pointer as its target object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIContainerLevelSelectZones(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the per-zone container records. The getter returns a wrapper around the native array,
	/// so writing an element through it changes the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIContainerForZone> m_zoneContainers
	{
		get
		{
			// The field's address is the object's base address plus the offset reported by the
			// runtime. The stored pointer is read directly, without calling any native getter.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneContainers));
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIContainerForZone>>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub rather than a plain store, so
			// the native garbage collector records the new reference. Assigning null writes zero.
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the per-zone toggle records that pair a category with its pagination toggle widget. It
	/// is read and written the same way as m_zoneContainers.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIToggleForZone> m_zoneToggles
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneToggles));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIToggleForZone>>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The toggle group that the zone toggles belong to. OnZoneToggleGroupChanged is the native
	/// handler whose name ties it to changes in this group.
	/// </summary>
	public unsafe UIToggleGroup m_zoneToggleGroup
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneToggleGroup));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIToggleGroup>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zoneToggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single Unity Animation component. The clips that pagination may play are listed per zone
	/// in m_paginationAnimations.
	/// </summary>
	public unsafe Animation m_paginationAnimation
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationAnimation));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animation>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list, not a managed one. Adding or removing items through this wrapper changes the
	/// native object's list directly.
	/// </summary>
	public unsafe List<PaginationAnimation> m_paginationAnimations
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationAnimations));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PaginationAnimation>>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a category requirement object. Its type is the base class, so any subclass instance
	/// can be stored here.
	/// </summary>
	public unsafe RequirementLevelCategoryBase m_hiddenRequirement
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenRequirement));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RequirementLevelCategoryBase>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hiddenRequirement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the collectable counter container. The property returns null when the native
	/// field is unset.
	/// </summary>
	public unsafe UIContainerOrbCollectableCounter m_collectableCounter
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerOrbCollectableCounter>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a Bindable object, not a bool. The setter replaces the whole object, so
	/// anyone still holding the old object keeps reading the old one rather than the new value.
	/// </summary>
	public unsafe Bindable<bool> CanSelectPrevious
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectPrevious));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<bool>>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectPrevious)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as CanSelectPrevious: reading gives the shared Bindable object, and
	/// its value is read or changed through that object.
	/// </summary>
	public unsafe Bindable<bool> CanSelectNext
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectNext));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<bool>>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed to the concrete parameters class, while Setup accepts the wider interface. A value
	/// written here must be an instance of this class.
	/// </summary>
	public unsafe UIContainerLevelSelectZonesParameters m_parameters
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerLevelSelectZonesParameters>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The level manager reference as stored natively. It is null until native code assigns it.
	/// </summary>
	public unsafe LevelManager m_levelManager
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelManager>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The save manager reference as stored natively. Like m_levelManager, it is null until native
	/// code fills it.
	/// </summary>
	public unsafe SaveManager m_saveManager
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManager>(fieldValue);
		}
		set
		{
			IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Record that pairs a level category with a pagination toggle widget. The outer class keeps
	/// these in the m_zoneToggles array.
	/// </summary>
	[Serializable]
	public sealed class UIToggleForZone : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_zone;
		private static readonly IntPtr NativeFieldInfoPtr_m_toggle;
		private static readonly IntPtr NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_UIWidgetTogglePagination_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIToggleForZone()
		{
			Il2CppClassPointerStore<UIToggleForZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr, "UIToggleForZone");
			IntPtr classPtr = Il2CppClassPointerStore<UIToggleForZone>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(classPtr, "m_zone");
			NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(classPtr, "m_toggle");
			NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676322);
			NativeMethodInfoPtr_get_Toggle_Public_get_UIWidgetTogglePagination_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676323);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676324);
		}

		/// <summary>
		/// Calls the native property getter rather than reading m_zone directly, so any logic in
		/// that getter runs. A null result maps to null.
		/// </summary>
		public unsafe GameplayLevelCategory Zone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameplayLevelCategory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameplayLevelCategory>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the toggle through the native getter. It returns null when the native getter
		/// returns null.
		/// </summary>
		public unsafe UIWidgetTogglePagination Toggle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_get_UIWidgetTogglePagination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIWidgetTogglePagination result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetTogglePagination>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates and binds a new native record, then runs its native constructor, in the same
		/// order as the outer class.
		/// </summary>
		public unsafe UIToggleForZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleForZone>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UIToggleForZone(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the stored category, bypassing the native Zone getter. It follows the
		/// same offset, null and write-barrier rules as the outer fields.
		/// </summary>
		public unsafe GameplayLevelCategory m_zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the toggle field. The setter stores the reference through the write
		/// barrier.
		/// </summary>
		public unsafe UIWidgetTogglePagination m_toggle
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetTogglePagination>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Record that pairs a level category with a zone container. The outer class keeps these in the
	/// m_zoneContainers array.
	/// </summary>
	[Serializable]
	public sealed class UIContainerForZone : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_zone;
		private static readonly IntPtr NativeFieldInfoPtr_m_container;
		private static readonly IntPtr NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIContainerForZone()
		{
			// Looked up inside the outer class by name, the same way as the other nested records.
			Il2CppClassPointerStore<UIContainerForZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr, "UIContainerForZone");
			IntPtr classPtr = Il2CppClassPointerStore<UIContainerForZone>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(classPtr, "m_zone");
			NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(classPtr, "m_container");
			NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676325);
			NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676326);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676327);
		}

		/// <summary>
		/// Reads the category through the native getter, with the same null mapping as the other
		/// getters.
		/// </summary>
		public unsafe GameplayLevelCategory Zone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameplayLevelCategory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameplayLevelCategory>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the zone container through the native getter, or null when there is none.
		/// </summary>
		public unsafe UIContainerLevelSelectZone Container
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIContainerLevelSelectZone result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerLevelSelectZone>(intPtr3);
				}
				return result;
			}
		}

		public unsafe UIContainerForZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerForZone>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UIContainerForZone(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw field access to the category, without running the native getter.
		/// </summary>
		public unsafe GameplayLevelCategory m_zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the container reference, written through the write barrier.
		/// </summary>
		public unsafe UIContainerLevelSelectZone m_container
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerLevelSelectZone>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Record holding a zone's category, its container and a lock flag, which is the element type
	/// of the lists that GetZones, HideLockedZones and AnimatePagination pass around. Unlike the
	/// other records, it has no parameterless constructor, so wrappers here are made only from
	/// existing pointers.
	/// </summary>
	public sealed class LevelSelectZone : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ZoneBackingField;
		private static readonly IntPtr NativeFieldInfoPtr_ContainerBackingField;
		private static readonly IntPtr NativeFieldInfoPtr_LockedBackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelCategory_UIContainerLevelSelectZone_Boolean_0;

		static LevelSelectZone()
		{
			Il2CppClassPointerStore<LevelSelectZone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr, "LevelSelectZone");
			IntPtr classPtr = Il2CppClassPointerStore<LevelSelectZone>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These are the fields behind the native Zone, Container and Locked properties, and
			// they are looked up under those exact names.
			NativeFieldInfoPtr_ZoneBackingField = IL2CPP.GetIl2CppField(classPtr, "<Zone>k__BackingField");
			NativeFieldInfoPtr_ContainerBackingField = IL2CPP.GetIl2CppField(classPtr, "<Container>k__BackingField");
			NativeFieldInfoPtr_LockedBackingField = IL2CPP.GetIl2CppField(classPtr, "<Locked>k__BackingField");
			NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676328);
			NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676329);
			NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676330);
			NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelCategory_UIContainerLevelSelectZone_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676331);
		}

		public unsafe GameplayLevelCategory Zone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameplayLevelCategory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameplayLevelCategory>(intPtr3);
				}
				return result;
			}
		}

		public unsafe UIContainerLevelSelectZone Container
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_UIContainerLevelSelectZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UIContainerLevelSelectZone result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerLevelSelectZone>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// A bool return comes back from the invoke as a boxed object. Unboxing gives a pointer to
		/// the value inside the box, and that pointer is then dereferenced.
		/// </summary>
		public unsafe bool Locked
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public LevelSelectZone(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the field behind the Zone property. Writing here changes what the native
		/// Zone getter later returns, since the two share the field.
		/// </summary>
		public unsafe GameplayLevelCategory ZoneBackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackingField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the field behind the Container property, under the same pointer and
		/// write-barrier rules as the other references.
		/// </summary>
		public unsafe UIContainerLevelSelectZone ContainerBackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerBackingField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerLevelSelectZone>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is stored inline in the object, so it is read and written directly at its offset.
		/// No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe bool LockedBackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedBackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedBackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Record that pairs a level category with the AnimationClip used for it. The outer class keeps
	/// these in m_paginationAnimations.
	/// </summary>
	[Serializable]
	public sealed class PaginationAnimation : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_zone;
		private static readonly IntPtr NativeFieldInfoPtr_m_animationClip;
		private static readonly IntPtr NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimationClip_Public_get_AnimationClip_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PaginationAnimation()
		{
			// Looked up by its native nested name inside the outer class pointer.
			Il2CppClassPointerStore<PaginationAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr, "PaginationAnimation");
			IntPtr classPtr = Il2CppClassPointerStore<PaginationAnimation>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(classPtr, "m_zone");
			NativeFieldInfoPtr_m_animationClip = IL2CPP.GetIl2CppField(classPtr, "m_animationClip");
			NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676332);
			NativeMethodInfoPtr_get_AnimationClip_Public_get_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676333);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676334);
		}

		/// <summary>
		/// Reads the category through the native getter, with the usual zero-to-null mapping.
		/// </summary>
		public unsafe GameplayLevelCategory Zone
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zone_Public_get_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameplayLevelCategory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameplayLevelCategory>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the clip through the native getter, or null when no clip is set.
		/// </summary>
		public unsafe AnimationClip AnimationClip
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationClip_Public_get_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				AnimationClip result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimationClip>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native record, binds it, then runs its native constructor.
		/// </summary>
		public unsafe PaginationAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaginationAnimation>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PaginationAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the category field, bypassing the native getter.
		/// </summary>
		public unsafe GameplayLevelCategory m_zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the clip field. Assigning null clears the native reference.
		/// </summary>
		public unsafe AnimationClip m_animationClip
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationClip));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationClip>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed class SetupZonesDisplayClass : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_zone;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupZones_b__0_Internal_Boolean_UIToggleForZone_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupZones_b__1_Internal_Void_Boolean_0;

		static SetupZonesDisplayClass()
		{
			// The lookup uses the native nested type name, not this managed name, so the two must
			// not be confused when searching the native metadata.
			Il2CppClassPointerStore<SetupZonesDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZones>.NativeClassPtr, "<>c__DisplayClass16_0");
			IntPtr classPtr = Il2CppClassPointerStore<SetupZonesDisplayClass>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(classPtr, "zone");
			// The native field named "<>4__this" holds the owning container and is exposed through
			// the Owner property below.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676335);
			NativeMethodInfoPtr__SetupZones_b__0_Internal_Boolean_UIToggleForZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676336);
			NativeMethodInfoPtr__SetupZones_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676337);
		}

		/// <summary>
		/// Allocates a fresh native helper and runs its native constructor. Both fields start out
		/// unset, so they read as null until they are assigned.
		/// </summary>
		public unsafe SetupZonesDisplayClass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupZonesDisplayClass>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native bool method with the toggle record as its only argument. Its result
		/// comes back boxed and is unboxed the same way as in LevelSelectZone.Locked.
		/// </summary>
		public unsafe bool IsToggleForZone(UIToggleForZone toggle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupZones_b__0_Internal_Boolean_UIToggleForZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public SetupZonesDisplayClass(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The zone category held by the helper, which the native methods can read through this
		/// same object.
		/// </summary>
		public unsafe GameplayLevelCategory zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning outer container. Reading it gives a wrapper around the same native object as
		/// the owner itself, so field changes made through either wrapper are visible through the
		/// other.
		/// </summary>
		public unsafe UIContainerLevelSelectZones Owner
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerLevelSelectZones>(fieldValue);
			}
			set
			{
				IntPtr mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr)((byte*)(void*)mem + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
