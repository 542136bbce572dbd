/*
 * Exposes a native runtime localised-text component to managed code through Il2CppInterop,
 * forwarding field reads, field writes and method calls to the native object this wrapper points
 * at. The static constructor runs once before any member is used. It resolves the native class,
 * then a field-info handle for each stored field, then a method handle for each wrapped method.
 * Field properties find their data by adding the field's offset to the object's address on every
 * access. Method wrappers pass the matching handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.Localisation;

/// <summary>
/// Managed proxy whose instance state lives entirely in the native object; the wrapper itself
/// stores nothing besides the pointer held by its base class.
/// </summary>
public class LocalisedUIString : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, filled by the static constructor; each property asks the runtime for the
	/// field's byte offset from this handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_identifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_uguiTextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_tmpUguiTextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_tmpRTLTextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_tmpTextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_dirty;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeDirty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_Strings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_Strings_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTextTargets_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateString_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalisedText_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum value in place at object address plus field offset, so no native
	/// getter or setter code runs.
	/// </summary>
	public unsafe Il2CppLorsalio.Enums.Strings m_identifier
	{
		get
		{
			return *(Il2CppLorsalio.Enums.Strings*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier));
		}
		set
		{
			*(Il2CppLorsalio.Enums.Strings*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_identifier)) = value;
		}
	}

	public unsafe UnityEngine.UI.Text m_uguiTextTarget
	{
		get
		{
			// The field holds a raw native object pointer, found at this object's address plus the
			// field's offset.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uguiTextTarget);
			nint objectPointer = *(nint*)fieldAddress;
			UnityEngine.UI.Text result;
			// A zero pointer means the field is empty, so null is returned rather than a wrapper
			// around address zero.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uguiTextTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-check and write-barrier pattern as m_uguiTextTarget, for a TextMeshProUGUI
	/// reference.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI m_tmpUguiTextTarget
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUguiTextTarget);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppTMPro.TextMeshProUGUI result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUguiTextTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, holding an RTLTextMeshPro reference.
	/// </summary>
	public unsafe Il2CppRTLTMPro.RTLTextMeshPro m_tmpRTLTextTarget
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpRTLTextTarget);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppRTLTMPro.RTLTextMeshPro result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppRTLTMPro.RTLTextMeshPro>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpRTLTextTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, holding a TextMeshPro reference.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshPro m_tmpTextTarget
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpTextTarget);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppTMPro.TextMeshPro result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpTextTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_dirty
	{
		get
		{
			// The bool is stored as one byte. Any non-zero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirty)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The order matters here: every later lookup takes the class pointer, so it is stored first.
	/// </summary>
	static LocalisedUIString()
	{
		Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr = IL2CPP.GetIl2CppClass("DorreTo.Runtime.dll", "Lorsalio.Localisation", "LocalisedUIString");
		// Initialises the native class's static state before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr);
		NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_identifier");
		NativeFieldInfoPtr_m_uguiTextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_uguiTextTarget");
		NativeFieldInfoPtr_m_tmpUguiTextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_tmpUguiTextTarget");
		NativeFieldInfoPtr_m_tmpRTLTextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_tmpRTLTextTarget");
		NativeFieldInfoPtr_m_tmpTextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_tmpTextTarget");
		NativeFieldInfoPtr_m_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, "m_dirty");
		// Methods are resolved by metadata token instead of by name; each token maps to one native
		// method.
		NativeMethodInfoPtr_MakeDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_Identifier_Public_get_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_Identifier_Public_set_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_FindTextTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_UpdateString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetLocalisedText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr, 100663349);
	}

	public unsafe void MakeDirty()
	{
		// The first call only throws if this wrapper has no native object; its result is
		// discarded, and the second call supplies the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts the exception pointer set by the runtime into a thrown managed exception; when
		// it is zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike m_identifier, this goes through the native getter rather than reading the field
	/// memory directly.
	/// </summary>
	public unsafe Il2CppLorsalio.Enums.Strings Identifier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_Strings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the enum is read through the
			// pointer to the unboxed data.
			return *(Il2CppLorsalio.Enums.Strings*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void FindTextTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTextTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method takes one string argument; overrideString defaults to null when omitted.
	/// </summary>
	public unsafe void UpdateString(string overrideString = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// Converts the managed string to a native string, and the argument array is built as a
		// pointer to this one stack slot holding that native pointer.
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(overrideString);
		ptr = (void*)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetLocalisedText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalisedText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor. Only then does it run the native constructor, which needs that pointer as its
	/// instance.
	/// </summary>
	public unsafe LocalisedUIString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalisedUIString>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public LocalisedUIString(IntPtr pointer)
		: base(pointer)
	{
	}
}
