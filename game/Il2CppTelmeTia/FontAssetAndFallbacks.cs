/*
 * Lets managed code read and write a native ScriptableObject that holds a TextMeshPro font asset
 * and a list of per-language fallback pairings. The static constructor resolves the native class,
 * field and method handles once. Each property adds a field offset to the object's native address
 * and reads or writes through that pointer. The methods and constructors forward to native code
 * through il2cpp_runtime_invoke. The nested pairing type follows the same pattern and looks itself
 * up under the outer class pointer, so that pointer must be set first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppLorsalio.Enums;
using Il2CppTMPro;
using FontAssetReference = UnityEngine.AddressableAssets.AssetReferenceT<Il2CppTMPro.TMP_FontAsset>;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold only a pointer to a native object; every property value lives in native memory,
/// not in this wrapper.
/// </summary>
public class FontAssetAndFallbacks : ScriptableObject
{
    /// <summary>
    /// Field handle found by name in the static constructor; its offset is fetched again from the
    /// runtime on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_fontAsset;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_fallbackCollection;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static FontAssetAndFallbacks()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore slot, which both
        // constructors and the nested type's static constructor read.
        Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FontAssetAndFallbacks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr);
        NativeFieldInfoPtr_m_fontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, "m_fontAsset");
        NativeFieldInfoPtr_m_fallbackCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, "m_fallbackCollection");
        // Methods are resolved by metadata token rather than by name, so these handles depend on
        // the loaded assembly's token numbering.
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, 100677030);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, 100677031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, 100677032);
    }
    
    public unsafe TMP_FontAsset m_fontAsset
    {
        get
        {
            // The field's address is the object's native address plus the field offset; the
            // NotNull conversion throws if this wrapper has no native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference reads as null; otherwise the object pool supplies a wrapper for
            // that native pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null value is stored as a zero pointer, and the store goes through the
            // write-barrier stub rather than a raw pointer write.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<FontAssetAndFallbacks.FontAssetFallbackPairing> m_fallbackCollection
    {
        get
        {
            // Same offset read as m_fontAsset; the result is the runtime's own generic list, not a
            // System.Collections.Generic list.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackCollection));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetAndFallbacks.FontAssetFallbackPairing>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fallbackCollection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public virtual unsafe void OnBeforeSerialize()
    {
        // The first conversion only checks that a live native pointer exists; its result is
        // discarded before the real call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Called with no arguments; any exception thrown natively comes back through intPtr, and
        // the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public virtual unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it as a separate step.
    /// </summary>
    public unsafe FontAssetAndFallbacks()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public FontAssetAndFallbacks(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Each entry ties a name and a language value to a list of addressable font references for
    /// that language.
    /// </summary>
    [Serializable]
    public class FontAssetFallbackPairing : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_language;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_fontsForLanguage;
        
        static FontAssetFallbackPairing()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be resolved for this to find it.
            Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetAndFallbacks>.NativeClassPtr, "FontAssetFallbackPairing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr, "m_language");
            NativeFieldInfoPtr_m_fontsForLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr, "m_fontsForLanguage");
            // Assigns the method handle declared further down; the name matches the outer class's
            // field, but this is a separate static.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr, 100677033);
        }
        
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The native string is converted on every read, so each get returns a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The setter builds a new native string from value before storing its pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A plain value field: read and written directly at its offset with no pooling, conversion
        /// or write barrier, since it holds no object reference.
        /// </summary>
        public unsafe Languages m_language
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language));
                return *(Languages*)(void*)intPtr;
            }
            set
            {
                *(Languages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_language)) = value;
            }
        }
        
        /// <summary>
        /// Each list element is an addressable reference to a font asset, not a loaded
        /// TMP_FontAsset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FontAssetReference> m_fontsForLanguage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontsForLanguage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetReference>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fontsForLanguage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same two-step construction as the outer class: native allocation, then the native
        /// constructor, with any native exception rethrown.
        /// </summary>
        public unsafe FontAssetFallbackPairing()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetAndFallbacks.FontAssetFallbackPairing>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pairing, such as one read from m_fallbackCollection.
        /// </summary>
        public FontAssetFallbackPairing(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
