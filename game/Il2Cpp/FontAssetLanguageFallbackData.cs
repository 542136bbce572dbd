/*
 * Makes a native IL2CPP ScriptableObject and three serializable record types nested in it usable
 * from managed C#. The outer object holds two lists: entries that pair a TMP_FontAsset with a list
 * of FontAssetFallbackPairing (a Languages value plus a list of strings), and AllLanguageFallBacks
 * entries that pair a TMP_FontAsset with a list of strings. Each static constructor looks up
 * native class, field and method handles once. Instance members then either call native methods
 * through il2cpp_runtime_invoke or read and write native fields at runtime-reported offsets from
 * the object's native pointer. Each nested type finds its class through the outer class pointer,
 * so the outer class must be resolved first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native object; all state lives in native memory, and each member goes
/// through the handles stored in the static fields below.
/// </summary>
public sealed class FontAssetLanguageFallbackData : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handles; every accessor turns them into byte offsets with
    /// il2cpp_field_get_offset on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection;

    private static readonly nint NativeFieldInfoPtr_m_allLanguageFallBacks;

    /// <summary>
    /// Native method handles for the two getters and the constructor, called through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FontAssetsAndFallBackCollection_Public_get_List_1_FontAssetAndFallBacks_0;

    private static readonly nint NativeMethodInfoPtr_get_AllLangaugeFallBacksCollection_Public_get_List_1_AllLanguageFallBacks_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use, so every handle is set before any instance member reads it.
    /// </summary>
    static unsafe FontAssetLanguageFallbackData()
    {
        // Resolves the native class by assembly, empty namespace and class name; every later field
        // and method lookup, including those in the nested types, uses this pointer.
        Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DorreTo.Runtime.dll", "", "FontAssetLanguageFallbackData");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly or the handle cannot be resolved.
        NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, "m_fontAssetsAndFallBackCollection");
        NativeFieldInfoPtr_m_allLanguageFallBacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, "m_allLanguageFallBacks");
        // Methods are found by the numbers given here rather than by name, so each number must
        // stay paired with the handle it fills.
        NativeMethodInfoPtr_get_FontAssetsAndFallBackCollection_Public_get_List_1_FontAssetAndFallBacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_AllLangaugeFallBacksCollection_Public_get_List_1_AllLanguageFallBacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Calls the native getter instead of reading the field directly, so whatever that getter does
    /// runs first; m_fontAssetsAndFallBackCollection below reads the stored field with no native
    /// call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks> FontAssetsAndFallBackCollection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed (null), only the native instance pointer, which throws if
            // this wrapper has no native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontAssetsAndFallBackCollection_Public_get_List_1_FontAssetAndFallBacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception comes back in exc and is rethrown here as a managed one before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
            // as a managed List of FontAssetAndFallBacks.
            return (Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks>>(intPtr2)));
        }
    }

    /// <summary>
    /// Same pattern as FontAssetsAndFallBackCollection, for the second list: native getter call,
    /// rethrow on exception, zero pointer mapped to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks> AllLangaugeFallBacksCollection
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLangaugeFallBacksCollection_Public_get_List_1_AllLanguageFallBacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks>>(intPtr2)));
        }
    }

    /// <summary>
    /// Allocates a fresh native object for this class and then runs its native constructor, so the
    /// result is fully built on both sides.
    /// </summary>
    public unsafe FontAssetLanguageFallbackData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already bound this wrapper to the new native pointer, so the
        // native constructor runs on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a native
    /// pointer is already in hand.
    /// </summary>
    public FontAssetLanguageFallbackData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored field directly, bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks> m_fontAssetsAndFallBackCollection
    {
        get
        {
            // Field address is the object's base plus the field offset; for example, with a base
            // of P and an offset of 0x18, the slot read is at P+0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection));
            // The slot holds a reference, so this loads the pointer to the native list, not the
            // list itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero in the slot means the field is unset and gives null; otherwise the pointer is
            // wrapped.
            return (Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetAndFallBacks>>(intPtr2)));
        }
        // Writes through FieldWriteWbarrierStub rather than a plain store, so the native garbage
        // collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr, the variant without NotNull, while
            // this uses the NotNull form because the owner object must exist.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the second list, with the same null mapping as
    /// m_fontAssetsAndFallBackCollection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks> m_allLanguageFallBacks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allLanguageFallBacks));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AllLanguageFallBacks>>(intPtr2)));
        }
        // Write-barrier store, as in the other reference setters.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allLanguageFallBacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one language value and a list of strings; FontAssetAndFallBacks keeps a list of these.
    /// </summary>
    [Serializable]
    public class FontAssetFallbackPairing : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_language;

        private static readonly nint NativeFieldInfoPtr_m_pathToFallBackFonts;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the class as a nested type of the outer class, so it reads the outer class
        /// pointer, which must already be resolved.
        /// </summary>
        static unsafe FontAssetFallbackPairing()
        {
            Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, "FontAssetFallbackPairing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr);
            NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr, "m_language");
            NativeFieldInfoPtr_m_pathToFallBackFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr, "m_pathToFallBackFonts");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor, then rethrows any native
        /// exception.
        /// </summary>
        public unsafe FontAssetFallbackPairing()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetFallbackPairing>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public FontAssetFallbackPairing(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Languages is stored inline in the native object, not as a reference, so it is copied by
        /// value in both directions.
        /// </summary>
        public unsafe Il2CppLorsalio.Enums.Languages m_language
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language));
                // Reads the enum straight from the field slot; no null case exists for a value
                // field.
                return *(Il2CppLorsalio.Enums.Languages*)(void*)value;
            }
            set
            {
                // Plain store with no write barrier, which is enough because no object reference
                // is written.
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language));
                *(Il2CppLorsalio.Enums.Languages*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Reference field; a zero slot reads as null, and setting it uses a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_pathToFallBackFonts
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathToFallBackFonts));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<string>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathToFallBackFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Pairs one TMP_FontAsset with a list of FontAssetFallbackPairing records; the outer object's
    /// first list holds these.
    /// </summary>
    [Serializable]
    public class FontAssetAndFallBacks : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_fontAsset;

        private static readonly nint NativeFieldInfoPtr_m_fallbackCollection;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe FontAssetAndFallBacks()
        {
            // Nested-type lookup through the outer class pointer, as in FontAssetFallbackPairing.
            Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, "FontAssetAndFallBacks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr);
            NativeFieldInfoPtr_m_fontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr, "m_fontAsset");
            NativeFieldInfoPtr_m_fallbackCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr, "m_fallbackCollection");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr, 100663301);
        }

        public unsafe FontAssetAndFallBacks()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetAndFallBacks>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public FontAssetAndFallBacks(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the font asset reference from its slot; a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_FontAsset m_fontAsset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (Il2CppTMPro.TMP_FontAsset)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppTMPro.TMP_FontAsset>(intPtr2)));
            }
            // Write-barrier store of the font asset reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The per-language records for this font asset; zero in the slot reads as null, not as an
        /// empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FontAssetFallbackPairing> m_fallbackCollection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackCollection));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<FontAssetFallbackPairing>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetFallbackPairing>>(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Pairs one TMP_FontAsset with a list of strings without any language value; the outer
    /// object's second list holds these.
    /// </summary>
    [Serializable]
    public class AllLanguageFallBacks : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_fontAsset;

        private static readonly nint NativeFieldInfoPtr_m_pathToFallBackFonts;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe AllLanguageFallBacks()
        {
            // Nested-type lookup through the outer class pointer; field names here repeat those in
            // the sibling types but resolve against this class, so each offset is separate.
            Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageFallbackData>.NativeClassPtr, "AllLanguageFallBacks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr);
            NativeFieldInfoPtr_m_fontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr, "m_fontAsset");
            NativeFieldInfoPtr_m_pathToFallBackFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr, "m_pathToFallBackFonts");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr, 100663302);
        }

        public unsafe AllLanguageFallBacks()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllLanguageFallBacks>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AllLanguageFallBacks(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same slot read and write-barrier store as FontAssetAndFallBacks.m_fontAsset, using this
        /// class's own field handle.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_FontAsset m_fontAsset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (Il2CppTMPro.TMP_FontAsset)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppTMPro.TMP_FontAsset>(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of strings for this font asset; a zero slot gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_pathToFallBackFonts
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathToFallBackFonts));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (Il2CppSystem.Collections.Generic.List<string>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2)));
            }
            // Write-barrier store of the new list reference into this object's slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathToFallBackFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
