/*
 * Exposes a native right-to-left text component to managed code by forwarding every call into the
 * IL2CPP runtime. The static constructor finds the native class once, then resolves field handles
 * by name and method handles by metadata token; all instances share these static handles. The
 * capitalised properties and the methods call native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw. The lower-case properties skip native code and read
 * or write instance fields directly, at the offset the runtime reports. Strings are converted to
 * native form on the way in and back to managed form on the way out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using AttributeTargets = System.AttributeTargets;
using Environment = System.Environment;

namespace Il2CppRTLTMPro
{
	/// <summary>
	/// An instance is only a handle around a native object pointer and all state lives in the
	/// native object, so two wrappers around the same pointer see the same values.
	/// </summary>
	public sealed class RTLTextMeshPro : TextMeshProUGUI
	{
		public unsafe override string text
		{
			// Runs the native getter with a null argument array, because it takes no parameters;
			// the native string it returns is converted, so every read allocates a new managed
			// string.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				// The out parameter receives a native exception object, if one was thrown; it must
				// be checked before ret is used, because ret is meaningless after a native throw.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The one argument is converted to a native string and passed in a stack-allocated
				// array of pointers; il2cpp_runtime_invoke reads one entry per native parameter,
				// so this array must match the setter's signature.
				var exc = stackalloc IntPtr[]
				{
					IL2CPP.ManagedStringToIl2Cpp(value),
				};
				// ret is not read, because the native setter returns nothing.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Reads through the native getter, unlike the lower-case originalText below, which reads
		/// the field at its offset without running any native code.
		/// </summary>
		public unsafe string OriginalText
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		/// <summary>
		/// Reads the flag through the native getter; the lower-case preserveNumbers property reads
		/// the field of that name directly instead.
		/// </summary>
		public unsafe bool PreserveNumbers
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreserveNumbers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns value-type results boxed, so the object is unboxed and the
				// bool is read from the pointer to its data.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as PreserveNumbers, using the Farsi getter handle.
		/// </summary>
		public unsafe bool Farsi
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Farsi_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same sequence again, using the FixTags getter handle.
		/// </summary>
		public unsafe bool FixTags
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixTags_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same sequence again, using the ForceFix getter handle.
		/// </summary>
		public unsafe bool ForceFix
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* exc = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceFix_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Declared as an override, so a call made through a base-typed reference still lands here
		/// and reaches the handle resolved for this class.
		/// </summary>
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* exc = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the only result a caller can observe is a
		/// rethrown native exception.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* exc = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same shape as Update, using the UpdateText handle.
		/// </summary>
		public unsafe void UpdateText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* exc = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The input is converted to a native string and passed as the only argument; the native
		/// result is converted back, so the caller receives a new managed string, not the native
		/// one.
		/// </summary>
		public unsafe string GetFixedText(string input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			var exc = stackalloc IntPtr[]
			{
				IL2CPP.ManagedStringToIl2Cpp(input),
			};
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		// Native field info pointers

		private static readonly IntPtr NativeFieldInfoPtr_preserveNumbers;

		/// <summary>
		/// Like the preserveNumbers handle above, each field handle is set once in the static
		/// constructor and used only to ask the runtime for that field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_farsi;

		private static readonly IntPtr NativeFieldInfoPtr_originalText;

		private static readonly IntPtr NativeFieldInfoPtr_fixTags;

		private static readonly IntPtr NativeFieldInfoPtr_forceFix;

		private static readonly IntPtr NativeFieldInfoPtr_m_flipLeftAlignmentToRight;

		private static readonly IntPtr NativeFieldInfoPtr_m_inverseGeometrySortingOrder;

		private static readonly IntPtr NativeFieldInfoPtr_m_serialisedAlignment;

		/// <summary>
		/// finalText holds an object reference rather than a value, so its accessors below go
		/// through the object pool and a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_finalText;

		// Native method info pointers

		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

		/// <summary>
		/// Each method handle is passed as the first argument to il2cpp_runtime_invoke. The
		/// argument arrays are built by hand, so a wrapper's array must match the native signature
		/// of the handle it uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OriginalText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreserveNumbers_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreserveNumbers_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Farsi_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Farsi_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FixTags_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FixTags_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForceFix_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForceFix_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipAlignment_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFixedText_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the type is first used, so every handle is set before any wrapper
		/// member runs. The class pointer must be stored first, because each later lookup reads it
		/// back from Il2CppClassPointerStore.
		/// </summary>
		static RTLTextMeshPro()
		{
			Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalvaVio.Runtime.dll", "RTLTMPro", "RTLTextMeshPro");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr);
			// Fields are matched by their native names, so these strings must match the native
			// class exactly; renaming a managed property does not change the lookup.
			NativeFieldInfoPtr_preserveNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "preserveNumbers");
			NativeFieldInfoPtr_farsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "farsi");
			NativeFieldInfoPtr_originalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "originalText");
			NativeFieldInfoPtr_fixTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "fixTags");
			NativeFieldInfoPtr_forceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "forceFix");
			NativeFieldInfoPtr_m_flipLeftAlignmentToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "m_flipLeftAlignmentToRight");
			NativeFieldInfoPtr_m_inverseGeometrySortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "m_inverseGeometrySortingOrder");
			NativeFieldInfoPtr_m_serialisedAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "m_serialisedAlignment");
			NativeFieldInfoPtr_finalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, "finalText");
			// Methods are matched by metadata token instead of by name. Each handle is therefore
			// tied to the token present in the loaded assembly, and the token and the wrapper's
			// argument layout must stay in step.
			NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_get_OriginalText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_get_PreserveNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_set_PreserveNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_get_Farsi_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_set_Farsi_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_get_FixTags_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_set_FixTags_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_get_ForceFix_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_set_ForceFix_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_UpdateText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_FlipAlignment_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_GetFixedText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr, 100663370);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it. Both steps are needed, because
		/// allocation alone runs no constructor code.
		/// </summary>
		public unsafe RTLTextMeshPro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTLTextMeshPro>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* exc = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which suits
		/// objects the runtime has already created.
		/// </summary>
		public RTLTextMeshPro(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field address = native object pointer + the field's offset; the bool is read and written
		/// in place, with no native call.
		/// </summary>
		public unsafe bool preserveNumbers
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveNumbers));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveNumbers));
				// Copying through a byte pointer to the argument writes the same value as
				// assigning value directly.
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		public unsafe bool farsi
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farsi));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farsi));
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		public unsafe string originalText
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalText));
				// The field holds a native string pointer, which is converted to a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				// Keeps the object pointer separately, because the write barrier needs both the
				// owning object and the field address.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var bytes = (IntPtr*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalText));
				// The new native string is stored through FieldWriteWbarrierStub instead of a raw
				// pointer write, so the runtime's garbage collector is told about the new
				// reference held by this object.
				IL2CPP.FieldWriteWbarrierStub((IntPtr) ptr, (IntPtr) bytes, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool fixTags
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixTags));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixTags));
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		public unsafe bool forceFix
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFix));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFix));
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		public unsafe bool m_flipLeftAlignmentToRight
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flipLeftAlignmentToRight));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flipLeftAlignmentToRight));
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		public unsafe bool m_inverseGeometrySortingOrder
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseGeometrySortingOrder));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseGeometrySortingOrder));
				var bytes = (byte*) &value;
				*(bool*) ptr = *(bool*) bytes;
			}
		}

		/// <summary>
		/// Stored as a four-byte int at its field offset; this wrapper passes the number through
		/// without interpreting it.
		/// </summary>
		public unsafe int m_serialisedAlignment
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialisedAlignment));
				return *(int*) ptr;
			}
			set
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialisedAlignment));
				var bytes = (byte*) &value;
				*(int*) ptr = *(int*) bytes;
			}
		}

		/// <summary>
		/// Returns a pooled managed wrapper for the native object that the field references.
		/// </summary>
		public unsafe FastStringBuilder finalText
		{
			get
			{
				var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalText));
				var gcHandlePtr = *(IntPtr*) ptr;
				// A zero pointer means the field holds no object, and that is returned as null;
				// otherwise Il2CppObjectPool supplies the wrapper for that pointer.
				return gcHandlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FastStringBuilder>(gcHandlePtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var bytes = (IntPtr*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalText));
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
				// accepted and stored as a zero pointer, which the getter maps back to null.
				IL2CPP.FieldWriteWbarrierStub((IntPtr) ptr, (IntPtr) bytes, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
