/*
 * Gives managed code access to a native log-console settings asset, which holds a GUI skin,
 * log-type filters, paging limits, font size bounds, text colours per log kind and a set of icon
 * textures. It offers two routes to the same object. The PascalCase properties call the native
 * getter methods through il2cpp_runtime_invoke and convert what comes back. The m_-prefixed
 * properties read and write the object's field memory directly at runtime-reported offsets,
 * without running any native code. Both routes use handles that the static constructor resolves
 * once, and the runtime runs that constructor before any member here is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Each instance wraps a pointer to a native object of the matching native class. The base
    /// ScriptableObject wrapper holds that pointer, and every accessor here turns it back into an
    /// address with Il2CppObjectBaseToPtrNotNull. A wrapper that has lost its pointer therefore
    /// fails at that conversion, before any native call or memory access happens.
    /// </summary>
    public unsafe class HLLogConsoleScriptableObject : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Reads the skin through the native getter instead of the raw field, so any logic inside
        /// that getter runs. The result may therefore differ from what m_consoleSkin returns.
        /// </summary>
        public GUISkin ConsoleSkin
        {
            get
            {
				// The getter takes no parameters, so the argument array is null. Any native
				// exception is not thrown here but handed back through exc.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsoleSkin_Public_get_GUISkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a captured native exception into a managed one before the return value is
				// touched. If this check moved after the conversion, a failed call could leave num
				// pointing at nothing valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, and the property maps that
				// to a managed null. Any other pointer is looked up in the object pool, which
				// yields the wrapper for that native object.
				return (num != IntPtr.Zero) ? ((GUISkin)(object)Il2CppObjectPool.Get< UnityEngine.GUISkin >(num)):((GUISkin)null);
            }
        }
        /// <summary>
        /// Returns the native getter's value for the important log types. SupportedLogTypes is a
        /// value type, so the result comes back boxed and is unboxed below.
        /// </summary>
        public SupportedLogTypes ImportantLogTypesToDisplay
        {
            get
            {
				// Same invoke pattern as the skin getter. For a value-type return, num points to a
				// boxed object rather than to the value itself.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImportantLogTypesToDisplay_Public_get_SupportedLogTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the box.
				// Dereferencing that address as SupportedLogTypes copies the value out, so later
				// changes on the native side do not reach the returned value.
				return *(SupportedLogTypes*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// The boolean result is unboxed the same way as the enum getters. Its bytes are read
        /// straight through a System.Boolean pointer.
        /// </summary>
        public System.Boolean ShowDetailedViewOnImportantLogType
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDetailedViewOnImportantLogType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Native counterpart of m_defaultLogTypesToDisplay by name. Whether the getter returns
        /// that field unchanged depends on the native implementation, so the two routes are not
        /// assumed to agree.
        /// </summary>
        public SupportedLogTypes DefaultLogTypesToDisplay
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLogTypesToDisplay_Public_get_SupportedLogTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SupportedLogTypes*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// The name differs from every m_-field in this class. The nearest is m_maxPageToDisplay,
        /// but this code does not show which field, if any, the native getter reads.
        /// </summary>
        public System.Int32 LogPaginationMaxCount
        {
            get
            {
				// Invokes the native Int32 getter on this instance; exc is checked before the box
				// is opened.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPaginationMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the unboxed payload as a signed 32-bit integer. Any range
				// checking happens on the native side or not at all; this wrapper passes the value
				// through unchanged.
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Boolean flag read through the native getter, with the same unbox-and-copy steps as
        /// ShowDetailedViewOnImportantLogType.
        /// </summary>
        public System.Boolean AlwaysOpenOnMostRecentPage
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysOpenOnMostRecentPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Int32 value read through its own native getter. The raw field with the matching name is
        /// m_logPageElementCountDefaultLimit.
        /// </summary>
        public System.Int32 LogPageElementCountDefaultLimit
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPageElementCountDefaultLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Lower paging bound from the native getter. Nothing here compares it with
        /// LogPageElementMaxCount, so callers must not assume min is at most max unless the native
        /// data ensures it.
        /// </summary>
        public System.Int32 LogPageElementMinCount
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPageElementMinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Upper paging bound; it is read the same way as the lower bound and is independent of it
        /// in this wrapper.
        /// </summary>
        public System.Int32 LogPageElementMaxCount
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPageElementMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Minimum font size as a plain Int32 from the native getter. Nothing here clamps it.
        /// </summary>
        public System.Int32 FontSizeMin
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSizeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Maximum font size; like the minimum, it is returned as the native getter reports it,
        /// with no ordering check against FontSizeMin.
        /// </summary>
        public System.Int32 FontSizeMax
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSizeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// UnityEngine.Color is a struct of four floats (r, g, b, a). It is unboxed and copied out
        /// whole, so changing the returned value does not affect the native object.
        /// </summary>
        public UnityEngine.Color ErrorTextColor
        {
            get
            {
				// Invokes the native colour getter on this instance; the boxed result is unboxed
				// below.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorTextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The dereference copies all sixteen bytes of the Color out of the box in one
				// step.
				return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Warning colour, read through the same invoke, check and unbox steps as ErrorTextColor.
        /// </summary>
        public UnityEngine.Color WarningTextColor
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarningTextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Info colour from the native getter. The field route for this value is m_infoTextColour,
        /// which skips the getter.
        /// </summary>
        public UnityEngine.Color InfoTextColor
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoTextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Assert colour from the native getter; it is copied out of the box as a struct.
        /// </summary>
        public UnityEngine.Color AssertTextColor
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssertTextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Exception colour; like the other colour getters, it returns a copy, never a reference
        /// into native memory.
        /// </summary>
        public UnityEngine.Color ExceptionTextColor
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionTextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
            }
        }
        /// <summary>
        /// Texture getters follow the reference-type pattern: a zero result becomes null, and
        /// otherwise the pool supplies a Texture2D wrapper for the native pointer.
        /// </summary>
        public UnityEngine.Texture2D LogConsoleIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogConsoleIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Callers must handle null here. An icon left unassigned on the native side comes
				// back as zero and becomes null.
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Info icon through the native getter; a null result is possible, as with LogConsoleIcon.
        /// </summary>
        public UnityEngine.Texture2D InfoIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Warning icon; same invoke, exception check and null-to-null conversion as the other
        /// texture getters.
        /// </summary>
        public UnityEngine.Texture2D WarningIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarningIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Error icon from the native getter, wrapped through the object pool when the pointer is
        /// not zero.
        /// </summary>
        public UnityEngine.Texture2D ErrorIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Assert icon; reference result, so there is no unboxing, only the zero check and the pool
        /// lookup.
        /// </summary>
        public UnityEngine.Texture2D AssertIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssertIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Exception icon, read through the native getter rather than the raw m_exceptionIcon
        /// field.
        /// </summary>
        public UnityEngine.Texture2D ExceptionIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Clear icon; a zero pointer from the native side yields null.
        /// </summary>
        public UnityEngine.Texture2D ClearIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Setting icon from its native getter, with the same conversion steps.
        /// </summary>
        public UnityEngine.Texture2D SettingIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Export icon, returned as a pooled Texture2D wrapper or null.
        /// </summary>
        public UnityEngine.Texture2D ExportIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExportIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Show-console icon; it pairs by name with HideConsoleIcon, but each is fetched through
        /// its own native getter.
        /// </summary>
        public UnityEngine.Texture2D ShowConsoleIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowConsoleIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Hide-console icon; it is the last of the invoke-based getters and uses the same pattern
        /// as the others.
        /// </summary>
        public UnityEngine.Texture2D HideConsoleIcon
        {
            get
            {
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideConsoleIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
            }
        }
        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor. The
        /// order matters: il2cpp_object_new allocates the object first, the pointer constructor
        /// binds this wrapper to it, and only then does the body invoke the constructor. Running
        /// the native constructor before the bind would leave this without a pointer.
        /// </summary>
        public HLLogConsoleScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr))
        {
			// Runs the native .ctor on the object just allocated. The returned pointer is not
			// used, because a constructor returns nothing.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If the native constructor throws, the exception surfaces here. The native object
			// already exists by then, and the wrapper is left half set up.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The fields keep
        /// whatever values that object already holds.
        /// </summary>
        public HLLogConsoleScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct field access that skips the native getter. The getter reads the object pointer
        /// stored at the field's offset; the setter stores a new pointer through the write-barrier
        /// stub, so the native garbage collector is told about the new reference.
        /// </summary>
        public GUISkin m_consoleSkin
        {
            get
			{
				// The field address is the object base plus the offset the runtime reports. For
				// example, an offset of 24 gives base + 24.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consoleSkin));
				// The field holds a pointer to another native object, so the first read yields
				// that pointer, not the skin itself.
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((GUISkin)(object)Il2CppObjectPool.Get< UnityEngine.GUISkin >(num)):((GUISkin)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this. Writing a reference field by a plain store instead of through the stub
				// would skip the barrier call.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consoleSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Raw enum field. The getter and setter touch the memory directly and run no native code,
        /// so there is no exception to check.
        /// </summary>
        public SupportedLogTypes m_importantLogTypesToDisplay
        {
            get
            {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_importantLogTypesToDisplay));
				// Reads the enum at the field address. No unboxing is needed because the field
				// stores the value inline.
				return *(SupportedLogTypes*) (ptr);
			}
            // Plain store: a value type holds no object reference, so no write barrier is used.
            set
			{
				*(SupportedLogTypes*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_importantLogTypesToDisplay))) = value;
			}
        }

        /// <summary>
        /// Boolean field read and written in place at its runtime offset.
        /// </summary>
        public System.Boolean m_showDetailedViewOnImportantLogType
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDetailedViewOnImportantLogType));
				return *(System.Boolean*) (ptr);
			}
            set
			{
				*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDetailedViewOnImportantLogType))) = value;
			}
        }

        /// <summary>
        /// Enum field for the default log types, accessed inline like m_importantLogTypesToDisplay.
        /// </summary>
        public SupportedLogTypes m_defaultLogTypesToDisplay
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogTypesToDisplay));
				return *(SupportedLogTypes*) (ptr);
			}
            set
			{
				*(SupportedLogTypes*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultLogTypesToDisplay))) = value;
			}
        }

        /// <summary>
        /// Int32 field written and read directly. Nothing stops out-of-range values such as
        /// negatives from being stored.
        /// </summary>
        public System.Int32 m_maxPageToDisplay
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPageToDisplay));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxPageToDisplay))) = value;
			}
        }

        /// <summary>
        /// Flag field; a write here changes the native object at once, with no setter logic
        /// running.
        /// </summary>
        public System.Boolean m_alwaysOpenOnMostRecentPage
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysOpenOnMostRecentPage));
				return *(System.Boolean*) (ptr);
			}
            set
			{
				*(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alwaysOpenOnMostRecentPage))) = value;
			}
        }

        /// <summary>
        /// Int32 field with no bound checks on write.
        /// </summary>
        public System.Int32 m_logPageElementCountDefaultLimit
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementCountDefaultLimit));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementCountDefaultLimit))) = value;
			}
        }

        /// <summary>
        /// Lower element-count field; writes do not compare it with m_logPageElementMaxCount.
        /// </summary>
        public System.Int32 m_logPageElementMinCount
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementMinCount));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementMinCount))) = value;
			}
        }

        /// <summary>
        /// Upper element-count field, written inline with no ordering check.
        /// </summary>
        public System.Int32 m_logPageElementMaxCount
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementMaxCount));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logPageElementMaxCount))) = value;
			}
        }

        /// <summary>
        /// Minimum font size field; a plain Int32 store.
        /// </summary>
        public System.Int32 m_fontSizeMin
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeMin));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeMin))) = value;
			}
        }

        /// <summary>
        /// Maximum font size field; it can be set below m_fontSizeMin, because the wrapper checks
        /// nothing.
        /// </summary>
        public System.Int32 m_fontSizeMax
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeMax));
				return *(System.Int32*) (ptr);
			}
            set
			{
				*(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontSizeMax))) = value;
			}
        }

        /// <summary>
        /// Color field stored inline. The getter copies all four floats out, and the setter
        /// overwrites all four at once.
        /// </summary>
        public UnityEngine.Color m_errorTextColour
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorTextColour));
				return *(UnityEngine.Color*) (ptr);
			}
            set
			{
				*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorTextColour))) = value;
			}
        }

        /// <summary>
        /// Warning colour field, accessed by the same inline struct copy.
        /// </summary>
        public UnityEngine.Color m_warningTextColour
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningTextColour));
				return *(UnityEngine.Color*) (ptr);
			}
            set
			{
				*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningTextColour))) = value;
			}
        }

        /// <summary>
        /// Info colour field, read and written in place at its offset.
        /// </summary>
        public UnityEngine.Color m_infoTextColour
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoTextColour));
				return *(UnityEngine.Color*) (ptr);
			}
            set
			{
				*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoTextColour))) = value;
			}
        }

        /// <summary>
        /// Assert colour field; no barrier is needed because Color holds only floats.
        /// </summary>
        public UnityEngine.Color m_assertTextColour
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assertTextColour));
				return *(UnityEngine.Color*) (ptr);
			}
            set
			{
				*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assertTextColour))) = value;
			}
        }

        /// <summary>
        /// Exception colour field, the last of the inline struct fields.
        /// </summary>
        public UnityEngine.Color m_exceptionTextColour
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionTextColour));
				return *(UnityEngine.Color*) (ptr);
			}
            set
			{
				*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionTextColour))) = value;
			}
        }

        /// <summary>
        /// Reference field holding a texture pointer. Reads use the same zero-to-null check as the
        /// invoke getters, and writes go through the write-barrier stub.
        /// </summary>
        public UnityEngine.Texture2D m_logConsoleIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logConsoleIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination address is computed from a byte pointer so that the offset
				// counts bytes, then passed to the stub along with the value's native pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logConsoleIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Info icon field; a null read means the stored pointer is zero.
        /// </summary>
        public UnityEngine.Texture2D m_infoIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_infoIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Warning icon field, with a barriered store.
        /// </summary>
        public UnityEngine.Texture2D m_warningIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Error icon field, using the same get and set pattern as m_logConsoleIcon.
        /// </summary>
        public UnityEngine.Texture2D m_errorIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Assert icon field; reads go through the object pool, and writes go through the stub.
        /// </summary>
        public UnityEngine.Texture2D m_assertIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assertIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assertIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Exception icon field accessed directly at its offset.
        /// </summary>
        public UnityEngine.Texture2D m_exceptionIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Clear icon field with a pooled read and a barriered write.
        /// </summary>
        public UnityEngine.Texture2D m_clearIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Setting icon field; same pattern.
        /// </summary>
        public UnityEngine.Texture2D m_settingIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Export icon field; same pattern.
        /// </summary>
        public UnityEngine.Texture2D m_exportIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exportIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Show-console icon field; same pattern.
        /// </summary>
        public UnityEngine.Texture2D m_showConsoleIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showConsoleIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showConsoleIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Hide-console icon field; it is the last of the raw reference fields.
        /// </summary>
        public UnityEngine.Texture2D m_hideConsoleIcon
        {
            get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideConsoleIcon));
				IntPtr num = *(IntPtr*) ptr;
				return (num != IntPtr.Zero) ? ((Texture2D)(object)Il2CppObjectPool.Get< UnityEngine.Texture2D >(num)):((Texture2D)null);
			}
            set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideConsoleIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Field handles resolved once in the static constructor and never changed afterwards. Each
        /// accessor passes its handle to il2cpp_field_get_offset on every call instead of storing
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_consoleSkin;
        private static readonly IntPtr NativeFieldInfoPtr_m_importantLogTypesToDisplay;
        private static readonly IntPtr NativeFieldInfoPtr_m_showDetailedViewOnImportantLogType;
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultLogTypesToDisplay;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxPageToDisplay;
        private static readonly IntPtr NativeFieldInfoPtr_m_alwaysOpenOnMostRecentPage;
        private static readonly IntPtr NativeFieldInfoPtr_m_logPageElementCountDefaultLimit;
        private static readonly IntPtr NativeFieldInfoPtr_m_logPageElementMinCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_logPageElementMaxCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_fontSizeMin;
        private static readonly IntPtr NativeFieldInfoPtr_m_fontSizeMax;
        private static readonly IntPtr NativeFieldInfoPtr_m_errorTextColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_warningTextColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_infoTextColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_assertTextColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_exceptionTextColour;
        private static readonly IntPtr NativeFieldInfoPtr_m_logConsoleIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_infoIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_warningIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_errorIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_assertIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_exceptionIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_clearIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_exportIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_showConsoleIcon;
        private static readonly IntPtr NativeFieldInfoPtr_m_hideConsoleIcon;
        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke. Each one selects the
        /// native getter that the property of the same name calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConsoleSkin_Public_get_GUISkin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImportantLogTypesToDisplay_Public_get_SupportedLogTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowDetailedViewOnImportantLogType_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLogTypesToDisplay_Public_get_SupportedLogTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogPaginationMaxCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysOpenOnMostRecentPage_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogPageElementCountDefaultLimit_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogPageElementMinCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogPageElementMaxCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FontSizeMin_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FontSizeMax_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorTextColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WarningTextColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InfoTextColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssertTextColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionTextColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogConsoleIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InfoIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WarningIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssertIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClearIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExportIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowConsoleIcon_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HideConsoleIcon_Public_get_Texture2D_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which only the public constructor uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves every native handle this class uses, before any instance member runs. The class
        /// pointer must be set first, because each field and method lookup below takes it as input.
        /// </summary>
        static HLLogConsoleScriptableObject()
        {
            // Finds the native class by assembly, namespace and class name, then stores it where
            // Il2CppClassPointerStore and the public constructor read it.
            Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLLogConsoleScriptableObject");
            // Runs the native class's static initialisation so that it is done before any object
            // is allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A name that does not match
            // the native class leaves the handle unusable for the offset lookups in the accessors.
            NativeFieldInfoPtr_m_consoleSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_consoleSkin");
            NativeFieldInfoPtr_m_importantLogTypesToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_importantLogTypesToDisplay");
            NativeFieldInfoPtr_m_showDetailedViewOnImportantLogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_showDetailedViewOnImportantLogType");
            NativeFieldInfoPtr_m_defaultLogTypesToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_defaultLogTypesToDisplay");
            NativeFieldInfoPtr_m_maxPageToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_maxPageToDisplay");
            NativeFieldInfoPtr_m_alwaysOpenOnMostRecentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_alwaysOpenOnMostRecentPage");
            NativeFieldInfoPtr_m_logPageElementCountDefaultLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_logPageElementCountDefaultLimit");
            NativeFieldInfoPtr_m_logPageElementMinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_logPageElementMinCount");
            NativeFieldInfoPtr_m_logPageElementMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_logPageElementMaxCount");
            NativeFieldInfoPtr_m_fontSizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_fontSizeMin");
            NativeFieldInfoPtr_m_fontSizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_fontSizeMax");
            NativeFieldInfoPtr_m_errorTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_errorTextColour");
            NativeFieldInfoPtr_m_warningTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_warningTextColour");
            NativeFieldInfoPtr_m_infoTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_infoTextColour");
            NativeFieldInfoPtr_m_assertTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_assertTextColour");
            NativeFieldInfoPtr_m_exceptionTextColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_exceptionTextColour");
            NativeFieldInfoPtr_m_logConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_logConsoleIcon");
            NativeFieldInfoPtr_m_infoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_infoIcon");
            NativeFieldInfoPtr_m_warningIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_warningIcon");
            NativeFieldInfoPtr_m_errorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_errorIcon");
            NativeFieldInfoPtr_m_assertIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_assertIcon");
            NativeFieldInfoPtr_m_exceptionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_exceptionIcon");
            NativeFieldInfoPtr_m_clearIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_clearIcon");
            NativeFieldInfoPtr_m_settingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_settingIcon");
            NativeFieldInfoPtr_m_exportIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_exportIcon");
            NativeFieldInfoPtr_m_showConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_showConsoleIcon");
            NativeFieldInfoPtr_m_hideConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, "m_hideConsoleIcon");
            // Method handles are looked up by metadata token instead of by name, so each token
            // must match the native getter it is assigned to.
            NativeMethodInfoPtr_get_ConsoleSkin_Public_get_GUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665896);
            NativeMethodInfoPtr_get_ImportantLogTypesToDisplay_Public_get_SupportedLogTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665897);
            NativeMethodInfoPtr_get_ShowDetailedViewOnImportantLogType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665898);
            NativeMethodInfoPtr_get_DefaultLogTypesToDisplay_Public_get_SupportedLogTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665899);
            NativeMethodInfoPtr_get_LogPaginationMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr_get_AlwaysOpenOnMostRecentPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_get_LogPageElementCountDefaultLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_get_LogPageElementMinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_get_LogPageElementMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_get_FontSizeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_get_FontSizeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_get_ErrorTextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665907);
            NativeMethodInfoPtr_get_WarningTextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr_get_InfoTextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr_get_AssertTextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665910);
            NativeMethodInfoPtr_get_ExceptionTextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665911);
            NativeMethodInfoPtr_get_LogConsoleIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_get_InfoIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665913);
            NativeMethodInfoPtr_get_WarningIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665914);
            NativeMethodInfoPtr_get_ErrorIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665915);
            NativeMethodInfoPtr_get_AssertIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665916);
            NativeMethodInfoPtr_get_ExceptionIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665917);
            NativeMethodInfoPtr_get_ClearIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665918);
            NativeMethodInfoPtr_get_SettingIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr_get_ExportIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr_get_ShowConsoleIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr_get_HideConsoleIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665922);
            // The constructor handle is resolved last; the public constructor invokes it after
            // allocating a new object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLLogConsoleScriptableObject>.NativeClassPtr, 100665923);
        }
    }
}
