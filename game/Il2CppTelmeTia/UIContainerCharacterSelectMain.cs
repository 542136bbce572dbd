/*
 * Wraps a native IL2CPP character-select UI object so managed code can read and write its fields
 * and call its methods through the Il2CppInterop runtime. The static constructor runs first: it
 * finds the native class, then looks up a field handle for each property by name and a method
 * handle for each wrapper method by token. Each property getter or setter adds the field's byte
 * offset to the object's native address and reads or writes the reference stored there. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one before it reads a result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over one native object; its state lives in native memory, and the wrapper only
/// holds the pointer passed to the base class, so two wrappers over the same pointer see the same
/// fields.
/// </summary>
public sealed unsafe class UIContainerCharacterSelectMain : Il2CppLorsalio.UIContainer {
	/// <summary>
	/// Native field handles, set once in the static constructor; property accessors turn each
	/// handle into a byte offset inside the object on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_characterIdToGameObject;

	private static readonly nint NativeFieldInfoPtr_m_charactersToggleGroup;

	private static readonly nint NativeFieldInfoPtr_m_continueButton;

	private static readonly nint NativeFieldInfoPtr_m_continueInputEvent;

	private static readonly nint NativeFieldInfoPtr_m_collectableRewardCounter;

	private static readonly nint NativeFieldInfoPtr_m_equipDreamPowerContainer;

	private static readonly nint NativeFieldInfoPtr_m_openSkinSelectionEvent;

	private static readonly nint NativeFieldInfoPtr_m_characterSkinUnlockRequirements;

	private static readonly nint NativeFieldInfoPtr_m_characterSkinCtaPromptTrigger;

	private static readonly nint NativeFieldInfoPtr_ZoneBackgroundStartColour;

	private static readonly nint NativeFieldInfoPtr_ZoneBackgroundEndColour;

	private static readonly nint NativeFieldInfoPtr_IsChallengeMode;

	private static readonly nint NativeFieldInfoPtr_SkinsSelectionActive;

	private static readonly nint NativeFieldInfoPtr_m_app;

	private static readonly nint NativeFieldInfoPtr_m_characterIds;

	private static readonly nint NativeFieldInfoPtr_m_navigationManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_dataManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each wrapper
	/// method passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsAnyNonDefaultCharacterSkinSelected_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Action_OpenSkinSelection_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCharacter_Public_Void_CharacterDefinition_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCharacters_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPreferredCharacter_Private_CharacterId_0;

	private static readonly nint NativeMethodInfoPtr_SetPreferredCharacter_Private_Void_CharacterId_0;

	private static readonly nint NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRewardCounter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps each CharacterId to a toggle widget; the same read/write pattern below is shared by
	/// every reference-typed property in this class.
	/// </summary>
	public Il2CppLorsalio.SerializableDictionary<CharacterId, Il2CppLorsalio.UIWidgetToggle> m_characterIdToGameObject {
		get {
			// Gets the native address of this object; Il2CppObjectBaseToPtrNotNull throws instead
			// of returning zero when the wrapper has no native object, so the offset arithmetic
			// below never starts from address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference stored at object address plus field offset, e.g.
			// an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIdToGameObject));
			// A zero reference maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper of the requested type for that native pointer.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.SerializableDictionary<CharacterId, Il2CppLorsalio.UIWidgetToggle>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub so the native garbage collector's write
			// barrier sees the new reference; Il2CppObjectBaseToPtr gives zero for a null value,
			// so assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIdToGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle group holding the character toggles; same null-on-zero read and barrier-guarded write
	/// as above.
	/// </summary>
	public Il2CppLorsalio.UIToggleGroup m_charactersToggleGroup {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_charactersToggleGroup));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIToggleGroup>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_charactersToggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button widget reference, read and written with the shared pattern.
	/// </summary>
	public Il2CppLorsalio.UIWidgetButton m_continueButton {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButton));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetButton>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputEvent reference; the getter yields null when the native field holds no object.
	/// </summary>
	public InputEvent m_continueInputEvent {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueInputEvent));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputEvent>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueInputEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Orb collectable counter container; the wrapper type passed to Il2CppObjectPool.Get must
	/// match the native field's type for the returned proxy to be valid.
	/// </summary>
	public UIContainerOrbCollectableCounter m_collectableRewardCounter {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRewardCounter));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIContainerOrbCollectableCounter>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableRewardCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested container object for equipping dream powers, accessed by reference like the other
	/// containers.
	/// </summary>
	public UIContainerCharacterSelectEquipDreamPower m_equipDreamPowerContainer {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipDreamPowerContainer));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIContainerCharacterSelectEquipDreamPower>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipDreamPowerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIModernEvent reference, stored and read by pointer only; these accessors never invoke it.
	/// </summary>
	public Il2CppLorsalio.UIModernEvent m_openSkinSelectionEvent {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSkinSelectionEvent));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSkinSelectionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of requirement objects; the getter returns an Il2CppReferenceArray wrapper over the
	/// native array, so element reads and writes go to native memory.
	/// </summary>
	public Il2CppReferenceArray<RequirementGameplayLevelBase> m_characterSkinUnlockRequirements {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSkinUnlockRequirements));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RequirementGameplayLevelBase>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSkinUnlockRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PromptTrigger reference, same accessor pattern.
	/// </summary>
	public PromptTrigger m_characterSkinCtaPromptTrigger {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSkinCtaPromptTrigger));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PromptTrigger>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterSkinCtaPromptTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable holding a Color; only the reference to the bindable object is read or replaced
	/// here, not the colour value inside it.
	/// </summary>
	public Il2CppLorsalio.UI.Binding.Bindable<Color> ZoneBackgroundStartColour {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Color>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundStartColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second colour bindable; replacing the reference swaps the whole bindable object rather than
	/// changing its stored colour.
	/// </summary>
	public Il2CppLorsalio.UI.Binding.Bindable<Color> ZoneBackgroundEndColour {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Color>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneBackgroundEndColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable boolean object; reading its current value goes through the Bindable wrapper, not
	/// through this property.
	/// </summary>
	public Il2CppLorsalio.UI.Binding.Bindable<bool> IsChallengeMode {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallengeMode));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallengeMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another bindable boolean, accessed by reference like IsChallengeMode.
	/// </summary>
	public Il2CppLorsalio.UI.Binding.Bindable<bool> SkinsSelectionActive {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinsSelectionActive));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinsSelectionActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// App reference stored on this object; null when the native field is zero.
	/// </summary>
	public App m_app {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<App>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of CharacterId values; the returned wrapper reads the native list
	/// directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CharacterId> m_characterIds {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIds));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterId>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SystemRef wrapper over the navigation manager; the getter returns the SystemRef object
	/// itself, so resolving the manager is left to that type.
	/// </summary>
	public Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager> m_navigationManagerRef {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SystemRef over DataManager, read and written like the other references.
	/// </summary>
	public Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SystemRef over MissionManager; last of the field-backed properties.
	/// </summary>
	public Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef {
		get {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(num2) : null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used; every accessor and method depends on the handles it
	/// stores, so a lookup that finds nothing leaves a zero handle that later native calls would
	/// receive.
	/// </summary>
	static UIContainerCharacterSelectMain() {
		// Locates the native class by assembly file, namespace and class name; it must be set
		// before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterSelectMain");
		// Runs the native class initializer so static state on the native side exists before any
		// instance call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr);
		// Field lookups go by the exact native field name string, so renaming a property leaves it
		// working while changing a string here breaks the lookup.
		NativeFieldInfoPtr_m_characterIdToGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_characterIdToGameObject");
		NativeFieldInfoPtr_m_charactersToggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_charactersToggleGroup");
		NativeFieldInfoPtr_m_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_continueButton");
		NativeFieldInfoPtr_m_continueInputEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_continueInputEvent");
		NativeFieldInfoPtr_m_collectableRewardCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_collectableRewardCounter");
		NativeFieldInfoPtr_m_equipDreamPowerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_equipDreamPowerContainer");
		NativeFieldInfoPtr_m_openSkinSelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_openSkinSelectionEvent");
		NativeFieldInfoPtr_m_characterSkinUnlockRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_characterSkinUnlockRequirements");
		NativeFieldInfoPtr_m_characterSkinCtaPromptTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_characterSkinCtaPromptTrigger");
		NativeFieldInfoPtr_ZoneBackgroundStartColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "ZoneBackgroundStartColour");
		NativeFieldInfoPtr_ZoneBackgroundEndColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "ZoneBackgroundEndColour");
		NativeFieldInfoPtr_IsChallengeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "IsChallengeMode");
		NativeFieldInfoPtr_SkinsSelectionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "SkinsSelectionActive");
		NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_app");
		NativeFieldInfoPtr_m_characterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_characterIds");
		NativeFieldInfoPtr_m_navigationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_navigationManagerRef");
		NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_dataManagerRef");
		NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, "m_missionManagerRef");
		// Method lookups go by metadata token instead of by name; each token must belong to this
		// class for the handle to point at the intended method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675959);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675960);
		NativeMethodInfoPtr_IsAnyNonDefaultCharacterSkinSelected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675961);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675962);
		NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675963);
		NativeMethodInfoPtr_Action_OpenSkinSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675964);
		NativeMethodInfoPtr_SetCharacter_Public_Void_CharacterDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675965);
		NativeMethodInfoPtr_UpdateCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675966);
		NativeMethodInfoPtr_GetPreferredCharacter_Private_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675967);
		NativeMethodInfoPtr_SetPreferredCharacter_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675968);
		NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675969);
		NativeMethodInfoPtr_UpdateRewardCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675970);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675971);
		// Handle for the native instance constructor, used only by the parameterless constructor
		// below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr, 100675972);
	}

	/// <summary>
	/// Runs the native Awake on this object; no arguments are passed, so the argument array is
	/// null.
	/// </summary>
	public void Awake()
	{
		// Ensures the wrapper is bound to a native object; the value is discarded and the address
		// is fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reports any exception thrown natively through exc instead of
		// unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-zero exc into a managed Il2CppException; when exc is zero execution
		// continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Start with no arguments, using the same invoke-and-rethrow sequence as
	/// Awake.
	/// </summary>
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its boolean result.
	/// </summary>
	public bool IsAnyNonDefaultCharacterSkinSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns value-type results boxed, so the call yields a pointer to a boxed
		// bool rather than the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyNonDefaultCharacterSkinSelected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Checked before unboxing, so a failed call throws rather than reading a result that may
		// not exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed payload, which is dereferenced as a
		// single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object; a native exception is rethrown after the call.
	/// </summary>
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one CharacterDefinition to the native method; a null argument is sent as a zero
	/// pointer and the native method decides how to handle it.
	/// </summary>
	public void Action_OnCharacterSelected(CharacterDefinition characterDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array of exactly one slot lives on the stack for the duration of the call,
		// matching the method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterDefinition);
		// Arguments are passed as an array of pointers; for a reference-type parameter the slot
		// holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments and rethrows any native exception.
	/// </summary>
	public void Action_OpenSkinSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OpenSkinSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument layout as Action_OnCharacterSelected, targeting the SetCharacter method
	/// handle.
	/// </summary>
	public void SetCharacter(CharacterDefinition characterDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot for the lone CharacterDefinition pointer; zero when the argument is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterDefinition);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacter_Public_Void_CharacterDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method on this object with no arguments; any effect happens on the native
	/// side.
	/// </summary>
	public void UpdateCharacters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the CharacterId produced by the native method, copied out of its boxed result.
	/// </summary>
	public CharacterId GetPreferredCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredCharacter_Private_CharacterId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and copies the CharacterId value out, so later changes to the boxed
		// object do not affect the returned value.
		return *(CharacterId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one toggle widget to the native method; a null toggle goes across as a zero pointer.
	/// </summary>
	public void TryNavigateToWidget(Il2CppLorsalio.UIWidgetToggle characterToggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single stack slot holding the toggle's native pointer for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterToggle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and rethrows any native exception it reports.
	/// </summary>
	public void UpdateRewardCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRewardCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then is the native constructor run.
	/// </summary>
	public UIContainerCharacterSelectMain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterSelectMain>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object; without it the
		// object's fields stay as allocated, not as the native constructor sets them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; used
	/// when wrapping an object the runtime already owns, such as one returned through
	/// Il2CppObjectPool.Get.
	/// </summary>
	public UIContainerCharacterSelectMain(IntPtr pointer)
		: base(pointer)
	{
	}
}
