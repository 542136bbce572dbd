/*
 * Lets managed code read and write the fields of a native PlatformGroup MonoBehaviour that lives
 * in the IL2CPP runtime. The static constructor resolves the native class and each field by name
 * once, and keeps the handles in static fields. Each property adds the runtime's field offset to
 * the object's native pointer and reads or writes at that address. Number and enum fields are
 * copied in and out directly. The component array is wrapped through the object pool on reads and
 * stored through the GC write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class PlatformGroup : UnityEngine.MonoBehaviour
{
    // Field unpacking
    
    private static readonly nint NativeFieldInfoPtr_m_platformAssetType;
    private static readonly nint NativeFieldInfoPtr_m_basePieceHeight;
    private static readonly nint NativeFieldInfoPtr_m_pieceSize;
    private static readonly nint NativeFieldInfoPtr_m_platformComponents;
    private static readonly nint NativeFieldInfoPtr_m_height;
    
    // Method unpacking
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Class & Method init
    
    static PlatformGroup()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input. It is found by assembly file, namespace and class name.
        Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformGroup");
        // Runs the native class initialization so its static state is ready before any instance is
        // created or any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr);
        PlatformGroup.NativeFieldInfoPtr_m_platformAssetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, "m_platformAssetType");
        PlatformGroup.NativeFieldInfoPtr_m_basePieceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, "m_basePieceHeight");
        PlatformGroup.NativeFieldInfoPtr_m_pieceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, "m_pieceSize");
        PlatformGroup.NativeFieldInfoPtr_m_platformComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, "m_platformComponents");
        PlatformGroup.NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, "m_height");
        // The parameterless constructor is resolved by metadata token rather than by name, and the
        // handle is reused by every construction.
        PlatformGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr, 100674029);
        
    }
    
    // Constructors
    
    public unsafe PlatformGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformGroup>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The chained constructor has already allocated the native object. This call runs the
        // native parameterless constructor on it; there are no parameters, so args stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // A non-zero native exception pointer is thrown here as a managed exception, so a failing
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor. The allocating
    /// constructor above chains here after il2cpp_object_new.
    /// </summary>
    public PlatformGroup(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    
    public unsafe PlatformAssetTypes m_platformAssetType
    {
        get
        {
            // The offset is asked of the runtime on each access rather than cached. The enum is
            // then read as a raw value at that address.
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_platformAssetType));
            return *(PlatformAssetTypes*)(fieldPtr);
        }
        set
        {
            *(PlatformAssetTypes*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_platformAssetType)) = (PlatformAssetTypes) value;
        }
    }
    
    public unsafe float m_basePieceHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_basePieceHeight));
            return *(float*)(fieldPtr);
        }
        set
        {
            *(float*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_basePieceHeight)) = (float) value;
        }
    }
    
    public unsafe float m_pieceSize
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_pieceSize));
            return *(float*)(fieldPtr);
        }
        set
        {
            *(float*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_pieceSize)) = (float) value;
        }
    }
    
    public unsafe Il2CppReferenceArray<PlatformComponent> m_platformComponents
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_platformComponents));
            IntPtr ptr = *(IntPtr*) (fieldPtr);
            // A zero pointer maps to null. Otherwise the pool returns a wrapper over the native
            // array itself, so writing an element changes the group's own array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlatformComponent>>(ptr);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the write-barrier stub so the native garbage
            // collector sees the new reference. Assigning null stores zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_platformComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int m_height
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_height));
            return *(int*)(fieldPtr);
        }
        set
        {
            *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformGroup.NativeFieldInfoPtr_m_height)) = (int) value;
        }
    }
    
}
