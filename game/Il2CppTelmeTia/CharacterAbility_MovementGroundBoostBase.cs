/*
 * Exposes a generic native ground-boost ability class to managed code, closed over the definition
 * type TAbilityDef. The static constructor resolves the closed native class for that definition
 * type, then looks up its field and method handles once per closed type. The properties and
 * methods call the native runtime through il2cpp_runtime_invoke, unbox bool or float results and
 * rethrow any native exception as a managed one. The three field properties read and write native
 * memory directly at offsets taken from the stored field handles, so no native getter or setter
 * runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;
/// <summary>
/// Static fields of a generic class are separate for each type argument, so each closed form of
/// this class holds its own class pointer and handles.
/// </summary>
public class CharacterAbility_MovementGroundBoostBase<TAbilityDef> : CharacterAbility_MovementGround<TAbilityDef> where TAbilityDef : CharacterAbilityDefinition_MovementGroundBoostBase
{
	/// <summary>
	/// Handle of the native field named as IsTriggered's backing field; IsTriggeredField uses it to
	/// find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsTriggeredBackingField;

	private static readonly nint NativeFieldInfoPtr_m_queuedBoost;

	private static readonly nint NativeFieldInfoPtr_m_timeActivated;

	/// <summary>
	/// Method handles below are filled in by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_QueueBoost_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool IsTriggered
	{
		get
		{
			// Fails early when this wrapper holds no native object; the same check repeats in the
			// invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stored handle is invoked as is, with no virtual lookup, unlike CanTrigger and
			// the override wrappers below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float TimeElapsed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as IsTriggered, but the boxed value is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool CanTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared handle to this object's own
		// implementation, so a native subclass such as the one-shot boost answers with its own
		// rule.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns void, so the returned pointer is ignored and only the
		// exception check matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool GetUIText(Il2CppSystem.Text.StringBuilder stringInfoBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers; this one-slot stack buffer holds the
		// builder's native pointer, and a null builder is passed as a zero pointer instead of
		// throwing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed from the native call and is unboxed like IsTriggered.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-argument packing as GetUIText; the native method returns nothing, so no
		// result is read.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup, since every lookup takes that pointer.
	/// </summary>
	static CharacterAbility_MovementGroundBoostBase()
	{
		// Builds the closed native type by finding the open class with one type parameter and
		// making a generic type from TAbilityDef's native class. It relies on
		// Il2CppClassPointerStore<TAbilityDef> already holding that definition's class pointer.
		Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementGroundBoostBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialisation before any handle lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr);
		// Field handles are looked up by their native names; the angle-bracket name is the backing
		// field of the IsTriggered auto-property.
		NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, "<IsTriggered>k__BackingField");
		NativeFieldInfoPtr_m_queuedBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, "m_queuedBoost");
		NativeFieldInfoPtr_m_timeActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, "m_timeActivated");
		// Method handles are resolved by metadata token against the closed class; the tokens run
		// consecutively in the order the handles are declared.
		NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667730);
		NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_QueueBoost_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_GetUIText_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr, 100667739);
	}

	/// <summary>
	/// Allocates a new native object of the closed class and wraps it through the pointer
	/// constructor, then runs the native constructor on it. If that constructor throws, the
	/// exception surfaces after the object is already allocated.
	/// </summary>
	public unsafe CharacterAbility_MovementGroundBoostBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoostBase<TAbilityDef>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterAbility_MovementGroundBoostBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsTriggeredField
	{
		get
		{
			// The address is the object pointer plus the field offset: an object at 0x1000 with
			// offset 0x10 reads the byte at 0x1010, and any nonzero byte counts as true.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_queuedBoost
	{
		get
		{
			// Same raw byte access as IsTriggeredField, at the offset of m_queuedBoost.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedBoost)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedBoost)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float m_timeActivated
	{
		get
		{
			// Reads a raw float at the field's offset; the offset is looked up again on every
			// access.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated)) = value;
		}
	}
}
