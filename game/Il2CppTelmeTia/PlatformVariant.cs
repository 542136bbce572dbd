/*
 * Wraps a native PlatformVariant MonoBehaviour that holds a top piece, a mid piece and a list of
 * mid-piece instances, each of them PlatformPiece objects. The static constructor resolves the
 * native class, its three fields by name and its methods by metadata token. VariantInstance calls
 * the native getter and maps the returned pointer through the object pool. The field properties
 * read the stored reference at its runtime offset, turn zero into null, and write through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class PlatformVariant : UnityEngine.MonoBehaviour
{
    // Field unpacking
    
    private static readonly nint NativeFieldInfoPtr_m_topPiece;
    private static readonly nint NativeFieldInfoPtr_m_midPiece;
    private static readonly nint NativeFieldInfoPtr_m_midPieceInstances;
    
    // Method unpacking
    
    private static readonly nint NativeMethodInfoPtr_get_VariantInstance_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetHeight_Public_Void_Int32_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RemoveUnusedMidPieceInstances_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Class & Method init
    
    static PlatformVariant()
    {
        // This must be stored before the field and method lookups below, because each of them
        // reads it.
        Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformVariant");
        // Runs the native static initialization before any instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr);
        PlatformVariant.NativeFieldInfoPtr_m_topPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, "m_topPiece");
        PlatformVariant.NativeFieldInfoPtr_m_midPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, "m_midPiece");
        PlatformVariant.NativeFieldInfoPtr_m_midPieceInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, "m_midPieceInstances");
        // Method handles are resolved by metadata token once for the type and reused on every
        // invocation.
        PlatformVariant.NativeMethodInfoPtr_get_VariantInstance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, 100674039);
        PlatformVariant.NativeMethodInfoPtr_SetHeight_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, 100674040);
        PlatformVariant.NativeMethodInfoPtr_RemoveUnusedMidPieceInstances_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, 100674041);
        PlatformVariant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr, 100674042);
        
    }
    
    // Constructors
    
    public unsafe PlatformVariant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformVariant>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor; args is null because the constructor takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformVariant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native variant without running its constructor.
    /// </summary>
    public PlatformVariant(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    
    public unsafe UnityEngine.GameObject VariantInstance
    {
        get
        {
            // Confirms that this wrapper still refers to a native object before invoking; the
            // returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // ret receives the native GameObject pointer returned by the native getter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformVariant.NativeMethodInfoPtr_get_VariantInstance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null. Any other value is wrapped as a GameObject through the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
    }
    
    public unsafe PlatformPiece m_topPiece
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_topPiece));
            IntPtr ptr = *(IntPtr*) (fieldPtr);
            // A zero reference maps to null; otherwise the pool wraps the native PlatformPiece
            // stored in this field.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformPiece>(ptr);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the new piece reference. A null value
            // stores zero.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_topPiece)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PlatformPiece m_midPiece
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_midPiece));
            IntPtr ptr = *(IntPtr*) (fieldPtr);
            // Reads the same way as m_topPiece, but at the mid-piece field's own offset.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformPiece>(ptr);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_midPiece)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformPiece> m_midPieceInstances
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_midPieceInstances));
            IntPtr ptr = *(IntPtr*) (fieldPtr);
            // The wrapper refers to the native list itself, so Add or Remove on it changes the
            // variant's stored instances.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformPiece>>(ptr);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list reference also goes through the write barrier. A null value
            // leaves the field zero, and the getter then returns null.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformVariant.NativeFieldInfoPtr_m_midPieceInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
