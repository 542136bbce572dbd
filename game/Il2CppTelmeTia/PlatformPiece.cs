/*
 * Wraps a native serializable PlatformPiece object, which is a plain runtime object rather than a
 * component, and whose state is an array of GameObjects. The static constructor resolves the
 * native class, the array field by name and the methods by metadata token. The copy constructor
 * and the Destroy and RegisterUndo wrappers pack their arguments into a native pointer array and
 * call il2cpp_runtime_invoke, then rethrow any native exception. Wrappers for objects that already
 * exist come from the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class PlatformPiece : Il2CppSystem.Object
{
    // Field unpacking
    
    private static readonly nint NativeFieldInfoPtr_GameObjects;
    
    // Method unpacking
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlatformPiece_0;
    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalPosition_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalRotation_Public_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetComponentType_Public_Void_PlatformComponentTypes_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterUndo_Private_Void_Object_String_0;
    
    // Class & Method init
    
    static PlatformPiece()
    {
        // This pointer must be set before the field and method lookups that follow, since each of
        // them takes it.
        Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformPiece");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr);
        PlatformPiece.NativeFieldInfoPtr_GameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, "GameObjects");
        // Each method handle is resolved by token once, here, and reused by every call to the
        // matching wrapper.
        PlatformPiece.NativeMethodInfoPtr__ctor_Public_Void_PlatformPiece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674030);
        PlatformPiece.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674031);
        PlatformPiece.NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674032);
        PlatformPiece.NativeMethodInfoPtr_SetLocalPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674033);
        PlatformPiece.NativeMethodInfoPtr_SetLocalRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674034);
        PlatformPiece.NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674035);
        PlatformPiece.NativeMethodInfoPtr_SetComponentType_Public_Void_PlatformComponentTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674036);
        PlatformPiece.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674037);
        PlatformPiece.NativeMethodInfoPtr_RegisterUndo_Private_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr, 100674038);
        
    }
    
    // Constructors
    
    public unsafe PlatformPiece(PlatformPiece source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformPiece>.NativeClassPtr))
    {
        IntPtr exc;
        // A single slot holds the source piece. A null source becomes a zero pointer and is passed
        // through to the native constructor as is.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Runs the native copy-style constructor on the object that the chained constructor just
        // allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformPiece.NativeMethodInfoPtr__ctor_Public_Void_PlatformPiece_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native piece, such as one read from a PlatformVariant field, without
    /// constructing anything.
    /// </summary>
    public PlatformPiece(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> GameObjects
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformPiece.NativeFieldInfoPtr_GameObjects));
            IntPtr ptr = *(IntPtr*) (fieldPtr);
            // A zero pointer yields null. Any other value yields a wrapper whose elements are the
            // native GameObjects stored in this piece.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(ptr);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native GC tracks the new array. A
            // null value clears the field.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformPiece.NativeFieldInfoPtr_GameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Methods
    
    public unsafe void Destroy()
    {
        // The result is discarded. The call only checks that this wrapper still refers to a native
        // object before the arguments are set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformPiece.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native private RegisterUndo. The object and the name are placed in a two-slot
    /// argument array in parameter order.
    /// </summary>
    public unsafe void RegisterUndo(UnityEngine.Object objectToUndo, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objectToUndo);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PlatformPiece.NativeMethodInfoPtr_RegisterUndo_Private_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Any exception raised natively while registering is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
}
