/*
 * Exposes a native IL2CPP object of the runtime class TelmeTia.PlatformVariantInstance to managed
 * code through Il2CppInterop. The static constructor resolves the native class, its three fields
 * and four methods once, and the members below work only through those cached handles. Field
 * properties read and write the native object's memory at each field's runtime offset. AssetType,
 * OnBeforeSerialize and OnAfterDeserialize instead invoke the native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

// TelmeTia.PlatformVariantInstance
[Serializable]
public class PlatformVariantInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set by the static constructor; the accessors turn it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_name;
    
    private static readonly nint NativeFieldInfoPtr_m_assetType;
    
    private static readonly nint NativeFieldInfoPtr_PlatformVariant;
    
    /// <summary>
    /// Method handle resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlatformAssetTypes_PlatformVariant_0;
    
    private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    
    public virtual void OnBeforeSerialize()
    {
        unsafe
        {
            void** arguments = null;
            // The native method takes no parameters, so a null argument array is passed; exc
            // receives any exception thrown on the native side, and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Same invocation pattern as OnBeforeSerialize, with the other method handle.
    /// </summary>
    public virtual void OnAfterDeserialize()
    {
        unsafe
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; it neither allocates a native object nor runs the
    /// native constructor.
    /// </summary>
    public PlatformVariantInstance(nint pointer) : base(pointer)
    {
    }

    static PlatformVariantInstance()
    {
        Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformVariantInstance");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr);
        NativeFieldInfoPtr_m_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_assetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, "m_assetType");
        NativeFieldInfoPtr_PlatformVariant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, "PlatformVariant");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, 100674043);
        NativeMethodInfoPtr__ctor_Public_Void_PlatformAssetTypes_PlatformVariant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, 100674044);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, 100674045);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariantInstance>.NativeClassPtr, 100674046);
    }
    
    public PlatformAssetTypes AssetType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            unsafe
            {
                void** arguments = null;
                // A value-type result comes back boxed as a native object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetType_Public_get_PlatformAssetTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw enum value, which is then dereferenced.
                return *(PlatformAssetTypes*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    public string m_name
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_name.
                var pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The slot holds a pointer to a native string, which is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)pointer);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The managed value is first converted to a native string, and the reference is
                // stored through the write-barrier stub so the garbage collector tracks it.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    public PlatformAssetTypes m_assetType
    {
        get
        {
            unsafe
            {
                var pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetType));
                // The enum is stored inline in the object, so it is read directly. The setter
                // likewise writes in place without a write barrier, because the slot holds no
                // reference.
                return *(PlatformAssetTypes*)(void*)pointer;
            }
        }
        set
        {
            unsafe
            {
                var pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetType));
                *(PlatformAssetTypes*)(void*)pointer = value;
            }
        }
    }
    
    public PlatformVariant PlatformVariant
    {
        get
        {
            unsafe
            {
                var pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformVariant));
                var objectPointer = *(System.IntPtr*)(void*)pointer;
                // A zero slot maps to null. Otherwise the object pool returns a managed wrapper
                // for the native pointer.
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformVariant>(*(System.IntPtr*)(void*)pointer) : null;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformVariant));
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
                // null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
