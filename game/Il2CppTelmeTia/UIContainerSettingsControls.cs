/*
 * Wraps the native controls settings container so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor runs first. It locates the
 * native class, resolves each field by name and each method by metadata token, and keeps those
 * handles in static fields that every member below depends on. Method calls go through
 * InvokeNative, which runs the native method on this object's pointer and turns any native
 * exception into a managed throw. Reference fields go through ReadObjectField and
 * WriteObjectField, and value fields through a raw FieldAddress. The nested classes wrap native
 * helper objects that each pair a back reference to the container with one setting value, and each
 * has an Apply or Matches method taking a SaveDataSettings or list entry.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Enums;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Managers;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.UI.ComplexLists;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from UIContainerSettingsBase and overrides its RefreshBinders and ResetToDefaults. Both
/// overrides dispatch through the native virtual slot instead of calling a fixed method.
/// </summary>
public class UIContainerSettingsControls : UIContainerSettingsBase
{
	/// <summary>
	/// Native field handles, written once by the static constructor. The property accessors convert
	/// each one into a byte offset inside the native object at every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FixedMovementStick;
	private static readonly nint NativeFieldInfoPtr_DynamicMovementStick;
	private static readonly nint NativeFieldInfoPtr_CanAdjustControls;
	private static readonly nint NativeFieldInfoPtr_CanUseOnScreenControls;
	private static readonly nint NativeFieldInfoPtr_ControlStickSensitivityIndex;
	private static readonly nint NativeFieldInfoPtr_ControlStickSensitivityString;
	private static readonly nint NativeFieldInfoPtr_CameraSecondarySensitivityIndex;
	private static readonly nint NativeFieldInfoPtr_CameraSecondarySensitivityString;
	private static readonly nint NativeFieldInfoPtr_AirControlContinuous;
	private static readonly nint NativeFieldInfoPtr_HomingAttackMapping;
	private static readonly nint NativeFieldInfoPtr_AirStompAttackMapping;
	private static readonly nint NativeFieldInfoPtr_m_controlStickSensitivity;
	private static readonly nint NativeFieldInfoPtr_m_cameraSecondarySensitivity;
	private static readonly nint NativeFieldInfoPtr_m_cachedControlStickSensitivity;
	private static readonly nint NativeFieldInfoPtr_m_cachedCameraSecondarySensitivity;
	/// <summary>
	/// Native method handles resolved by token. Each wrapper method hands one of these to
	/// InvokeNative. The two virtual ones first map it to the override for the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0;
	private static readonly nint NativeMethodInfoPtr_SetHomingAttackMapping_Private_Void_ButtonMappingType_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetHomingAttackMappingAll_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetHomingAttackMappingPrimary_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetHomingAttackMappingSecondary_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAirStompAttackMapping_Private_Void_ButtonMappingType_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetAirStompAttackMappingAll_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetAirStompAttackMappingPrimary_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetAirStompAttackMappingSecondary_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetFixedMovementControls_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetDynamicMovementControls_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetControlStickSensitivity_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetCameraSecondarySensitivity_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Action_SetAirAbilityHold_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ApplyFixedMovementControls;
	private static readonly nint NativeMethodInfoPtr_ApplyDynamicMovementControls;

	static UIContainerSettingsControls()
	{
		// Looks the native class up by assembly, namespace and class name and stores it in the
		// shared pointer store. Both the allocating constructor and the nested classes' static
		// constructors read this same entry.
		Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsControls");
		nint classPtr = Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle taken
		// from it is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their exact native names, so each string here must match
		// the native field name character for character.
		NativeFieldInfoPtr_FixedMovementStick = IL2CPP.GetIl2CppField(classPtr, "FixedMovementStick");
		NativeFieldInfoPtr_DynamicMovementStick = IL2CPP.GetIl2CppField(classPtr, "DynamicMovementStick");
		NativeFieldInfoPtr_CanAdjustControls = IL2CPP.GetIl2CppField(classPtr, "CanAdjustControls");
		NativeFieldInfoPtr_CanUseOnScreenControls = IL2CPP.GetIl2CppField(classPtr, "CanUseOnScreenControls");
		NativeFieldInfoPtr_ControlStickSensitivityIndex = IL2CPP.GetIl2CppField(classPtr, "ControlStickSensitivityIndex");
		NativeFieldInfoPtr_ControlStickSensitivityString = IL2CPP.GetIl2CppField(classPtr, "ControlStickSensitivityString");
		NativeFieldInfoPtr_CameraSecondarySensitivityIndex = IL2CPP.GetIl2CppField(classPtr, "CameraSecondarySensitivityIndex");
		NativeFieldInfoPtr_CameraSecondarySensitivityString = IL2CPP.GetIl2CppField(classPtr, "CameraSecondarySensitivityString");
		NativeFieldInfoPtr_AirControlContinuous = IL2CPP.GetIl2CppField(classPtr, "AirControlContinuous");
		NativeFieldInfoPtr_HomingAttackMapping = IL2CPP.GetIl2CppField(classPtr, "HomingAttackMapping");
		NativeFieldInfoPtr_AirStompAttackMapping = IL2CPP.GetIl2CppField(classPtr, "AirStompAttackMapping");
		NativeFieldInfoPtr_m_controlStickSensitivity = IL2CPP.GetIl2CppField(classPtr, "m_controlStickSensitivity");
		NativeFieldInfoPtr_m_cameraSecondarySensitivity = IL2CPP.GetIl2CppField(classPtr, "m_cameraSecondarySensitivity");
		NativeFieldInfoPtr_m_cachedControlStickSensitivity = IL2CPP.GetIl2CppField(classPtr, "m_cachedControlStickSensitivity");
		NativeFieldInfoPtr_m_cachedCameraSecondarySensitivity = IL2CPP.GetIl2CppField(classPtr, "m_cachedCameraSecondarySensitivity");
		// Method handles are looked up by metadata token rather than by name, which ties each
		// handle to one specific native method regardless of overloads.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676832);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676833);
		NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676834);
		NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676835);
		NativeMethodInfoPtr_SetHomingAttackMapping_Private_Void_ButtonMappingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676836);
		NativeMethodInfoPtr_Action_SetHomingAttackMappingAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676837);
		NativeMethodInfoPtr_Action_SetHomingAttackMappingPrimary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676838);
		NativeMethodInfoPtr_Action_SetHomingAttackMappingSecondary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676839);
		NativeMethodInfoPtr_SetAirStompAttackMapping_Private_Void_ButtonMappingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676840);
		NativeMethodInfoPtr_Action_SetAirStompAttackMappingAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676841);
		NativeMethodInfoPtr_Action_SetAirStompAttackMappingPrimary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676842);
		NativeMethodInfoPtr_Action_SetAirStompAttackMappingSecondary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676843);
		NativeMethodInfoPtr_Action_SetFixedMovementControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676844);
		NativeMethodInfoPtr_Action_SetDynamicMovementControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676845);
		NativeMethodInfoPtr_Action_SetControlStickSensitivity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676846);
		NativeMethodInfoPtr_Action_SetCameraSecondarySensitivity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676847);
		NativeMethodInfoPtr_Action_SetAirAbilityHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676849);
		NativeMethodInfoPtr_ApplyFixedMovementControls = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676850);
		NativeMethodInfoPtr_ApplyDynamicMovementControls = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676851);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that last call the object would
	/// exist but none of its native constructor logic would have run.
	/// </summary>
	public unsafe UIContainerSettingsControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and calls no native
	/// constructor. The allocating constructor above chains to this one.
	/// </summary>
	public UIContainerSettingsControls(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake through its fixed handle with no arguments and no virtual dispatch,
	/// so a native subclass override would not be chosen here.
	/// </summary>
	public unsafe void Awake()
	{
		InvokeNative(this, NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	/// <summary>
	/// Same fixed, argument-free call pattern as Awake, using the OnDestroy handle.
	/// </summary>
	public unsafe void OnDestroy()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
	}

	/// <summary>
	/// Asks the runtime for the override that matches this object's actual native class before
	/// invoking. A native subclass's RefreshBinders therefore runs instead of the base handle.
	/// </summary>
	public override unsafe void RefreshBinders()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0), null);
	}

	/// <summary>
	/// Same virtual dispatch as RefreshBinders, with the settings object passed as the single
	/// argument. A null settings object reaches native code as a zero pointer.
	/// </summary>
	public override unsafe void ResetToDefaults(SaveDataSettings saveDataSettings)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. The native call reads argument pointers from it in
		// order, so the slot count must match the method's parameter count.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0), (void**)args);
	}

	/// <summary>
	/// Each homing attack action runs its own native method with no arguments. The wrapper itself
	/// never passes a ButtonMappingType value.
	/// </summary>
	public unsafe void Action_SetHomingAttackMappingAll()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetHomingAttackMappingAll_Public_Void_0, null);
	}

	public unsafe void Action_SetHomingAttackMappingPrimary()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetHomingAttackMappingPrimary_Public_Void_0, null);
	}

	public unsafe void Action_SetHomingAttackMappingSecondary()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetHomingAttackMappingSecondary_Public_Void_0, null);
	}

	/// <summary>
	/// Air stomp actions follow the same pattern as the homing attack ones: one native method each,
	/// called with no arguments.
	/// </summary>
	public unsafe void Action_SetAirStompAttackMappingAll()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetAirStompAttackMappingAll_Public_Void_0, null);
	}

	public unsafe void Action_SetAirStompAttackMappingPrimary()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetAirStompAttackMappingPrimary_Public_Void_0, null);
	}

	public unsafe void Action_SetAirStompAttackMappingSecondary()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetAirStompAttackMappingSecondary_Public_Void_0, null);
	}

	/// <summary>
	/// Fixed and dynamic movement actions take no arguments, and their results are not returned to
	/// the caller.
	/// </summary>
	public unsafe void Action_SetFixedMovementControls()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetFixedMovementControls_Public_Void_0, null);
	}

	public unsafe void Action_SetDynamicMovementControls()
	{
		InvokeNative(this, NativeMethodInfoPtr_Action_SetDynamicMovementControls_Public_Void_0, null);
	}

	/// <summary>
	/// Passes the settings object as the only argument through InvokeNativeWith. The native return
	/// value is discarded.
	/// </summary>
	public unsafe void ApplyFixedMovementControls(SaveDataSettings data)
	{
		InvokeNativeWith(this, NativeMethodInfoPtr_ApplyFixedMovementControls, data);
	}

	/// <summary>
	/// Same call shape as ApplyFixedMovementControls, using the dynamic movement handle.
	/// </summary>
	public unsafe void ApplyDynamicMovementControls(SaveDataSettings data)
	{
		InvokeNativeWith(this, NativeMethodInfoPtr_ApplyDynamicMovementControls, data);
	}

	/// <summary>
	/// Reference-typed field. The getter returns null when the native slot holds zero. The setter
	/// stores through WriteObjectField's write barrier, so assigning null clears the slot.
	/// </summary>
	public unsafe Bindable<bool> FixedMovementStick
	{
		get => ReadObjectField<Bindable<bool>>(this, NativeFieldInfoPtr_FixedMovementStick);
		set => WriteObjectField(this, NativeFieldInfoPtr_FixedMovementStick, value);
	}

	public unsafe Bindable<bool> DynamicMovementStick
	{
		get => ReadObjectField<Bindable<bool>>(this, NativeFieldInfoPtr_DynamicMovementStick);
		set => WriteObjectField(this, NativeFieldInfoPtr_DynamicMovementStick, value);
	}

	public unsafe Bindable<bool> CanAdjustControls
	{
		get => ReadObjectField<Bindable<bool>>(this, NativeFieldInfoPtr_CanAdjustControls);
		set => WriteObjectField(this, NativeFieldInfoPtr_CanAdjustControls, value);
	}

	public unsafe Bindable<bool> CanUseOnScreenControls
	{
		get => ReadObjectField<Bindable<bool>>(this, NativeFieldInfoPtr_CanUseOnScreenControls);
		set => WriteObjectField(this, NativeFieldInfoPtr_CanUseOnScreenControls, value);
	}

	/// <summary>
	/// The index and string bindables are separate native objects. Replacing one through its setter
	/// leaves the other reference untouched.
	/// </summary>
	public unsafe Bindable<int> ControlStickSensitivityIndex
	{
		get => ReadObjectField<Bindable<int>>(this, NativeFieldInfoPtr_ControlStickSensitivityIndex);
		set => WriteObjectField(this, NativeFieldInfoPtr_ControlStickSensitivityIndex, value);
	}

	public unsafe Bindable<Il2CppLorsalio.Enums.Strings> ControlStickSensitivityString
	{
		get => ReadObjectField<Bindable<Il2CppLorsalio.Enums.Strings>>(this, NativeFieldInfoPtr_ControlStickSensitivityString);
		set => WriteObjectField(this, NativeFieldInfoPtr_ControlStickSensitivityString, value);
	}

	public unsafe Bindable<int> CameraSecondarySensitivityIndex
	{
		get => ReadObjectField<Bindable<int>>(this, NativeFieldInfoPtr_CameraSecondarySensitivityIndex);
		set => WriteObjectField(this, NativeFieldInfoPtr_CameraSecondarySensitivityIndex, value);
	}

	public unsafe Bindable<Il2CppLorsalio.Enums.Strings> CameraSecondarySensitivityString
	{
		get => ReadObjectField<Bindable<Il2CppLorsalio.Enums.Strings>>(this, NativeFieldInfoPtr_CameraSecondarySensitivityString);
		set => WriteObjectField(this, NativeFieldInfoPtr_CameraSecondarySensitivityString, value);
	}

	public unsafe Bindable<bool> AirControlContinuous
	{
		get => ReadObjectField<Bindable<bool>>(this, NativeFieldInfoPtr_AirControlContinuous);
		set => WriteObjectField(this, NativeFieldInfoPtr_AirControlContinuous, value);
	}

	/// <summary>
	/// Holds a Bindable of ButtonMappingType. Reading it wraps the native bindable object and does
	/// not copy the enum value.
	/// </summary>
	public unsafe Bindable<ButtonMappingType> HomingAttackMapping
	{
		get => ReadObjectField<Bindable<ButtonMappingType>>(this, NativeFieldInfoPtr_HomingAttackMapping);
		set => WriteObjectField(this, NativeFieldInfoPtr_HomingAttackMapping, value);
	}

	public unsafe Bindable<ButtonMappingType> AirStompAttackMapping
	{
		get => ReadObjectField<Bindable<ButtonMappingType>>(this, NativeFieldInfoPtr_AirStompAttackMapping);
		set => WriteObjectField(this, NativeFieldInfoPtr_AirStompAttackMapping, value);
	}

	/// <summary>
	/// Native list of enum/label pairs. The getter wraps the same native list pointer, so changes
	/// made through the returned wrapper change the container's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EnumValuePair<InputModifierType, Il2CppLorsalio.Enums.Strings>> m_controlStickSensitivity
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.List<EnumValuePair<InputModifierType, Il2CppLorsalio.Enums.Strings>>>(this, NativeFieldInfoPtr_m_controlStickSensitivity);
		set => WriteObjectField(this, NativeFieldInfoPtr_m_controlStickSensitivity, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EnumValuePair<CameraSensitivityType, Il2CppLorsalio.Enums.Strings>> m_cameraSecondarySensitivity
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.List<EnumValuePair<CameraSensitivityType, Il2CppLorsalio.Enums.Strings>>>(this, NativeFieldInfoPtr_m_cameraSecondarySensitivity);
		set => WriteObjectField(this, NativeFieldInfoPtr_m_cameraSecondarySensitivity, value);
	}

	/// <summary>
	/// Plain int stored inline in the native object and read or written at base address plus field
	/// offset. No write barrier is involved because no reference is stored.
	/// </summary>
	public unsafe int m_cachedControlStickSensitivity
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_cachedControlStickSensitivity);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_cachedControlStickSensitivity) = value;
	}

	public unsafe int m_cachedCameraSecondarySensitivity
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_cachedCameraSecondarySensitivity);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_cachedCameraSecondarySensitivity) = value;
	}

	/// <summary>
	/// Runs a native method on owner and returns the raw result pointer. For a value-type return
	/// this is a boxed object; void callers ignore it. A native exception arrives through the out
	/// parameter and becomes a managed throw before anything is returned, and a null owner throws
	/// before the call.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase owner, nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Helper for calls with exactly one reference argument. A null argument becomes a zero pointer
	/// in the one-slot buffer. Example: ApplyFixedMovementControls(null) reaches the native method
	/// with its only argument set to 0.
	/// </summary>
	private static unsafe nint InvokeNativeWith(Il2CppObjectBase owner, nint method, Il2CppObjectBase argument)
	{
		// Throws for a null owner before the argument buffer is built. The pointer it returns is
		// discarded, and InvokeNative resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeNative(owner, method, (void**)args);
	}

	/// <summary>
	/// Computes a field's address inside the native object as base pointer plus the offset the
	/// runtime reports for the field handle. Example: an object at 0x1000 with a field at offset
	/// 0x58 gives address 0x1058.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the native reference stored in the field. Zero means the field holds null, so no
	/// wrapper is created; otherwise the pool supplies a managed wrapper of type T for that
	/// pointer.
	/// </summary>
	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(owner, field);
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference through the runtime's write barrier instead of a raw pointer write, so
	/// the garbage collector sees the new reference. A null value stores zero.
	/// </summary>
	private static unsafe void WriteObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps a nested native helper type that holds a SaveDataSettings and exposes two boolean
	/// predicates over sensitivity list entries.
	/// </summary>
	public sealed class RefreshBindersState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_saveDataSettings;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_MatchesControlStickSensitivity;
		private static readonly nint NativeMethodInfoPtr_MatchesCameraSecondarySensitivity;

		static RefreshBindersState()
		{
			// Found by name as a nested type of the outer class, so the outer class pointer has to
			// be in the store already for this lookup to succeed.
			Il2CppClassPointerStore<RefreshBindersState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass17_0");
			nint classPtr = Il2CppClassPointerStore<RefreshBindersState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_saveDataSettings = IL2CPP.GetIl2CppField(classPtr, "saveDataSettings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676852);
			NativeMethodInfoPtr_MatchesControlStickSensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676853);
			NativeMethodInfoPtr_MatchesCameraSecondarySensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676854);
		}

		/// <summary>
		/// Allocates the native helper object and runs its native constructor, following the same
		/// two-step pattern as the outer class.
		/// </summary>
		public unsafe RefreshBindersState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshBindersState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public RefreshBindersState(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native predicate returns a boxed bool. The wrapper unboxes the result pointer and
		/// reads the bool stored inside it.
		/// </summary>
		public unsafe bool MatchesControlStickSensitivity(EnumValuePair<InputModifierType, Il2CppLorsalio.Enums.Strings> data)
		{
			nint result = InvokeNativeWith(this, NativeMethodInfoPtr_MatchesControlStickSensitivity, data);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unboxing as MatchesControlStickSensitivity, for camera sensitivity entries.
		/// </summary>
		public unsafe bool MatchesCameraSecondarySensitivity(EnumValuePair<CameraSensitivityType, Il2CppLorsalio.Enums.Strings> data)
		{
			nint result = InvokeNativeWith(this, NativeMethodInfoPtr_MatchesCameraSecondarySensitivity, data);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reference field handled by the outer class's shared read and write helpers, so it reads
		/// as null when the native slot is empty.
		/// </summary>
		public unsafe SaveDataSettings saveDataSettings
		{
			get => ReadObjectField<SaveDataSettings>(this, NativeFieldInfoPtr_saveDataSettings);
			set => WriteObjectField(this, NativeFieldInfoPtr_saveDataSettings, value);
		}
	}

	/// <summary>
	/// Native helper object pairing a back reference to the container with one ButtonMappingType.
	/// ApplyHomingAttackMapping runs its native method on this object with a SaveDataSettings
	/// argument.
	/// </summary>
	public sealed class HomingAttackMappingState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_homingAttackMapping;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyHomingAttackMapping;

		static HomingAttackMappingState()
		{
			// Looked up by nested type name under the outer class, like every other helper here,
			// which requires the outer class pointer to be stored first.
			Il2CppClassPointerStore<HomingAttackMappingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass19_0");
			nint classPtr = Il2CppClassPointerStore<HomingAttackMappingState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_homingAttackMapping = IL2CPP.GetIl2CppField(classPtr, "homingAttackMapping");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676855);
			NativeMethodInfoPtr_ApplyHomingAttackMapping = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676856);
		}

		public unsafe HomingAttackMappingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HomingAttackMappingState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public HomingAttackMappingState(nint pointer) : base(pointer)
		{
		}

		public unsafe void ApplyHomingAttackMapping(SaveDataSettings data)
		{
			InvokeNativeWith(this, NativeMethodInfoPtr_ApplyHomingAttackMapping, data);
		}

		/// <summary>
		/// Backed by the native field named "&lt;&gt;4__this" and holding the owning container. It
		/// is read and written like any other reference field, so it can be null.
		/// </summary>
		public unsafe UIContainerSettingsControls Owner
		{
			get => ReadObjectField<UIContainerSettingsControls>(this, NativeFieldInfoPtr_this);
			set => WriteObjectField(this, NativeFieldInfoPtr_this, value);
		}

		/// <summary>
		/// Enum stored by value inside the object, read and written directly at its field address
		/// with no write barrier.
		/// </summary>
		public unsafe ButtonMappingType homingAttackMapping
		{
			get => *(ButtonMappingType*)FieldAddress(this, NativeFieldInfoPtr_homingAttackMapping);
			set => *(ButtonMappingType*)FieldAddress(this, NativeFieldInfoPtr_homingAttackMapping) = value;
		}
	}

	/// <summary>
	/// Same shape as HomingAttackMappingState, holding the air stomp ButtonMappingType beside the
	/// container reference.
	/// </summary>
	public sealed class AirStompAttackMappingState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_airStompAttackMapping;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyAirStompAttackMapping;

		static AirStompAttackMappingState()
		{
			Il2CppClassPointerStore<AirStompAttackMappingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass23_0");
			nint classPtr = Il2CppClassPointerStore<AirStompAttackMappingState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_airStompAttackMapping = IL2CPP.GetIl2CppField(classPtr, "airStompAttackMapping");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676857);
			NativeMethodInfoPtr_ApplyAirStompAttackMapping = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676858);
		}

		public unsafe AirStompAttackMappingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirStompAttackMappingState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public AirStompAttackMappingState(nint pointer) : base(pointer)
		{
		}

		public unsafe void ApplyAirStompAttackMapping(SaveDataSettings data)
		{
			InvokeNativeWith(this, NativeMethodInfoPtr_ApplyAirStompAttackMapping, data);
		}

		public unsafe UIContainerSettingsControls Owner
		{
			get => ReadObjectField<UIContainerSettingsControls>(this, NativeFieldInfoPtr_this);
			set => WriteObjectField(this, NativeFieldInfoPtr_this, value);
		}

		/// <summary>
		/// Enum stored inline and accessed at its field address, like homingAttackMapping.
		/// </summary>
		public unsafe ButtonMappingType airStompAttackMapping
		{
			get => *(ButtonMappingType*)FieldAddress(this, NativeFieldInfoPtr_airStompAttackMapping);
			set => *(ButtonMappingType*)FieldAddress(this, NativeFieldInfoPtr_airStompAttackMapping) = value;
		}
	}

	/// <summary>
	/// Helper pairing the container reference with an int index. ApplyControlStickSensitivity runs
	/// its native method on this object with a SaveDataSettings argument.
	/// </summary>
	public sealed class ControlStickSensitivityState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyControlStickSensitivity;

		static ControlStickSensitivityState()
		{
			Il2CppClassPointerStore<ControlStickSensitivityState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass29_0");
			nint classPtr = Il2CppClassPointerStore<ControlStickSensitivityState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676859);
			NativeMethodInfoPtr_ApplyControlStickSensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676860);
		}

		public unsafe ControlStickSensitivityState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlStickSensitivityState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public ControlStickSensitivityState(nint pointer) : base(pointer)
		{
		}

		public unsafe void ApplyControlStickSensitivity(SaveDataSettings data)
		{
			InvokeNativeWith(this, NativeMethodInfoPtr_ApplyControlStickSensitivity, data);
		}

		public unsafe UIContainerSettingsControls Owner
		{
			get => ReadObjectField<UIContainerSettingsControls>(this, NativeFieldInfoPtr_this);
			set => WriteObjectField(this, NativeFieldInfoPtr_this, value);
		}

		/// <summary>
		/// Plain int read and written in place. Nothing on this side checks it against the length
		/// of any sensitivity list.
		/// </summary>
		public unsafe int index
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr_index);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value;
		}
	}

	/// <summary>
	/// Same layout as ControlStickSensitivityState, holding a camera sensitivity index beside the
	/// container reference.
	/// </summary>
	public sealed class CameraSecondarySensitivityState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyCameraSecondarySensitivity;

		static CameraSecondarySensitivityState()
		{
			Il2CppClassPointerStore<CameraSecondarySensitivityState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass30_0");
			nint classPtr = Il2CppClassPointerStore<CameraSecondarySensitivityState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676861);
			NativeMethodInfoPtr_ApplyCameraSecondarySensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676862);
		}

		public unsafe CameraSecondarySensitivityState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSecondarySensitivityState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public CameraSecondarySensitivityState(nint pointer) : base(pointer)
		{
		}

		public unsafe void ApplyCameraSecondarySensitivity(SaveDataSettings data)
		{
			InvokeNativeWith(this, NativeMethodInfoPtr_ApplyCameraSecondarySensitivity, data);
		}

		public unsafe UIContainerSettingsControls Owner
		{
			get => ReadObjectField<UIContainerSettingsControls>(this, NativeFieldInfoPtr_this);
			set => WriteObjectField(this, NativeFieldInfoPtr_this, value);
		}

		public unsafe int index
		{
			get => *(int*)FieldAddress(this, NativeFieldInfoPtr_index);
			set => *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value;
		}
	}

	/// <summary>
	/// Helper pairing the container reference with one bool. ApplyAirAbilityHold runs its native
	/// method on this object with a SaveDataSettings argument.
	/// </summary>
	public sealed class AirAbilityHoldState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_value;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ApplyAirAbilityHold;

		static AirAbilityHoldState()
		{
			Il2CppClassPointerStore<AirAbilityHoldState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerSettingsControls>.NativeClassPtr, "<>c__DisplayClass31_0");
			nint classPtr = Il2CppClassPointerStore<AirAbilityHoldState>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676863);
			NativeMethodInfoPtr_ApplyAirAbilityHold = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676864);
		}

		public unsafe AirAbilityHoldState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirAbilityHoldState>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public AirAbilityHoldState(nint pointer) : base(pointer)
		{
		}

		public unsafe void ApplyAirAbilityHold(SaveDataSettings data)
		{
			InvokeNativeWith(this, NativeMethodInfoPtr_ApplyAirAbilityHold, data);
		}

		public unsafe UIContainerSettingsControls Owner
		{
			get => ReadObjectField<UIContainerSettingsControls>(this, NativeFieldInfoPtr_this);
			set => WriteObjectField(this, NativeFieldInfoPtr_this, value);
		}

		/// <summary>
		/// Single bool stored inline in the object and accessed through its field address. No
		/// boxing is involved because the value lives directly in the native object.
		/// </summary>
		public unsafe bool value
		{
			get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_value);
			set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_value) = value;
		}
	}
}
