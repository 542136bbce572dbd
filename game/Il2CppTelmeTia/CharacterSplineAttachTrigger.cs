/*
 * Wraps a native character trigger that attaches characters to a spline, exposing its spline
 * reference and two flags as properties over the native fields. The static constructor resolves
 * the native class, three field handles and six method handles, and every later member depends on
 * them. Awake, trigger enter, trigger exit and the state-machine key getter each forward to the
 * native object through virtual dispatch. Because of that dispatch, a subclass such as the rail
 * trigger gets its own native override when it has one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterSplineAttachTrigger : CharacterTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_spline;

	private static readonly nint NativeFieldInfoPtr_m_biDirectional;

	private static readonly nint NativeFieldInfoPtr_m_useLegacyLogic;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFSMKey_Protected_Abstract_Virtual_New_GraphStorageKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateSpline_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Spline m_spline
	{
		get
		{
			// Reads the stored native reference at the field's runtime offset; zero maps to null,
			// and anything else maps to a pooled managed wrapper for that native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Spline>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub rather than a plain store so the
			// native garbage collector tracks the new spline reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_biDirectional
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biDirectional);
			// The flag is read as one byte and any non-zero value counts as true, so a native byte
			// such as 2 still reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biDirectional);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool m_useLegacyLogic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLegacyLogic);
			// Same one-byte encoding as the bidirectional flag: any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useLegacyLogic);
			*(bool*)(void*)intPtr = value;
		}
	}

	static CharacterSplineAttachTrigger()
	{
		// Everything below takes this class pointer, so it must be resolved and the class
		// initialised first.
		Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterSplineAttachTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, "m_spline");
		NativeFieldInfoPtr_m_biDirectional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, "m_biDirectional");
		NativeFieldInfoPtr_m_useLegacyLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, "m_useLegacyLogic");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673728);
		NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673729);
		NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673730);
		NativeMethodInfoPtr_GetFSMKey_Protected_Abstract_Virtual_New_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673731);
		NativeMethodInfoPtr_ActivateSpline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673732);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr, 100673733);
	}

	public override unsafe void Awake()
	{
		// The result is discarded; the call is kept for its check that this wrapper still points
		// at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public override unsafe void DoTriggerEnter(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public override unsafe void DoTriggerExit(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(character) };
		// Mirrors the enter path: the character goes in a one-slot stack argument array and the
		// override is found on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public virtual unsafe GraphStorageKey GetFSMKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_;
		// The native method is looked up on the object's own class, so calling this wrapper on a
		// rail trigger returns the rail trigger's key; the boxed result is then unboxed and
		// copied.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFSMKey_Protected_Abstract_Virtual_New_GraphStorageKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return *(GraphStorageKey*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocation happens before the native constructor runs on the new object. Only this path runs
	/// the native constructor, since the pointer constructor below wraps an existing object as is.
	/// </summary>
	public unsafe CharacterSplineAttachTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSplineAttachTrigger>.NativeClassPtr))
	{
		IntPtr exc_;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public CharacterSplineAttachTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
