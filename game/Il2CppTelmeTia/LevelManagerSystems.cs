/*
 * Wraps a native IL2CPP object of class TelmeTia.LevelManagerSystems from Game.Runtime.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * class, field and method handles once; every later access depends on them. The properties read
 * and write the native fields at runtime-reported offsets. Methods marshal arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Generic methods are
 * closed over their type argument through small nested holder classes, which compute and cache one
 * method pointer per type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance holds the address of a native object and does no work itself; every member
/// forwards to the native side.
/// </summary>
public class LevelManagerSystems : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set in the static constructor and passed to il2cpp_field_get_offset, which
    /// gives the byte offset of the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_parent;

    private static readonly IntPtr NativeFieldInfoPtr_m_managedSystems;

    private static readonly IntPtr NativeFieldInfoPtr_m_managedGameObjects;

    /// <summary>
    /// Handle for the native constructor that takes a Transform; the public Transform constructor
    /// below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    /// <summary>
    /// Open generic method handles; they are never invoked directly, only specialized per type
    /// argument by GetGenericMethodPointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddMonoBehaviour_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplacePrefab_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddManagedSystem_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddManagedSystem_Public_Void_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceManagedSystem_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveManagedGameObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveManagedSystem_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSystemOfType_Public_Boolean_0;

    /// <summary>
    /// The value lives in native memory, not in this wrapper, so each get and set goes through the
    /// object's address.
    /// </summary>
    public unsafe Transform m_parent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field offset; for example, an
            // object at address A with offset 16 is read at A+16.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
            // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool
            // rather than by constructing a new wrapper here.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub instead of a plain pointer
            // write, so the runtime is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by Il2CppSystem.Type with ISystem values; it is read and written the
    /// same way as m_parent.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppLorsalio.ISystem> m_managedSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystems));
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppLorsalio.ISystem>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from Il2CppSystem.Type to GameObject, accessed with the same offset-based
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, GameObject> m_managedGameObjects
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedGameObjects));
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be assigned first, because each later field and method lookup takes
    /// it as input; the class is initialized before its fields are looked up.
    /// </summary>
    static LevelManagerSystems()
    {
        Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelManagerSystems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr);
        NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, "m_parent");
        NativeFieldInfoPtr_m_managedSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, "m_managedSystems");
        NativeFieldInfoPtr_m_managedGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, "m_managedGameObjects");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Game.Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_AddMonoBehaviour_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr_ReplacePrefab_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_AddManagedSystem_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672668);
        NativeMethodInfoPtr_AddManagedSystem_Public_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr_ReplaceManagedSystem_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672671);
        NativeMethodInfoPtr_RemoveManagedGameObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672672);
        NativeMethodInfoPtr_RemoveManagedSystem_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672673);
        NativeMethodInfoPtr_HasSystemOfType_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr, 100672674);
    }

    /// <summary>
    /// The chained constructor allocates the native object with il2cpp_object_new and wraps it; the
    /// body then runs the native constructor on that object with parent as its single argument.
    /// </summary>
    public unsafe LevelManagerSystems(Transform parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One slot per native parameter, holding the native pointer of parent.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Native exceptions come back through the ref argument; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native generic method specialized for T and converts the returned pointer into a
    /// T.
    /// </summary>
    public unsafe T AddMonoBehaviour<T>() where T : Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so no argument array is passed.
        void** args = null;
        // Reading Pointer first runs the holder's static initializer, so each T is specialized on
        // its first call and reused after that.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddMonoBehaviour_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Forwards to the native Shutdown with no arguments; the call returns no value.
    /// </summary>
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native generic method closed over T, with no arguments and no return value.
    /// </summary>
    public unsafe void RemoveManagedGameObject<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveManagedGameObject_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native result is a boxed boolean, so it must be unboxed before it can be read.
    /// </summary>
    public unsafe bool HasSystemOfType<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasSystemOfType_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the payload inside the box, which is read as
        // a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without calling any native constructor;
    /// the Transform constructor chains through it after allocation.
    /// </summary>
    public LevelManagerSystems(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns the open method handle into a reflection MethodInfo, closes it over T with
    /// MakeGenericMethod, then converts it back to a native method handle. This relies on
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr being set for T.
    /// </summary>
    private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
    {
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<LevelManagerSystems>.NativeClassPtr));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
        Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Each holder has one static Pointer per closed type, so AddMonoBehaviour&lt;Rigidbody&gt; and
    /// AddMonoBehaviour&lt;Collider&gt; each build and cache their own specialized handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddMonoBehaviour_Public_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddMonoBehaviour_Public_T_0);
    }

    private sealed class MethodInfoStoreGeneric_ReplacePrefab_Public_Void_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ReplacePrefab_Public_Void_T_0);
    }

    private sealed class MethodInfoStoreGeneric_AddManagedSystem_Public_Void_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddManagedSystem_Public_Void_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_AddManagedSystem_Public_Void_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddManagedSystem_Public_Void_T_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_ReplaceManagedSystem_Public_Void_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ReplaceManagedSystem_Public_Void_T_0);
    }

    private sealed class MethodInfoStoreGeneric_RemoveManagedGameObject_Private_Void_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveManagedGameObject_Private_Void_0);
    }

    private sealed class MethodInfoStoreGeneric_RemoveManagedSystem_Public_Void_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveManagedSystem_Public_Void_T_0);
    }

    private sealed class MethodInfoStoreGeneric_HasSystemOfType_Public_Boolean_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_HasSystemOfType_Public_Boolean_0);
    }
}
