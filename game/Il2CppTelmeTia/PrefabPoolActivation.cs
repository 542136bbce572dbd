/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * methods through Il2CppInterop. The static constructor resolves the class handle and every field
 * and method handle once, and every member below depends on them. Field properties find each field
 * by adding its native offset to the object pointer and wrap a nonzero result through
 * Il2CppObjectPool. Each method passes its arguments as a native pointer array to
 * il2cpp_runtime_invoke and rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class PrefabPoolActivation : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor and used only to look up each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_prefabPoolType;
    private static readonly nint NativeFieldInfoPtr_m_spawnTransforms;
    private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_prefabPoolManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_prefabPool;
    /// <summary>
    /// Native method handles, looked up by metadata token, so each wrapper below calls the exact
    /// native method on this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PrefabPoolActivation()
    {
        // The class handle is looked up by assembly, namespace and class name, and every field and
        // method lookup after it is resolved against this handle.
        Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PrefabPoolActivation");
        // Runs the native class initializer before any field or method handle is read, so native
        // static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr);
        NativeFieldInfoPtr_m_prefabPoolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, "m_prefabPoolType");
        NativeFieldInfoPtr_m_spawnTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, "m_spawnTransforms");
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_prefabPoolManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, "m_prefabPoolManagerRef");
        NativeFieldInfoPtr_m_prefabPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, "m_prefabPool");
        // Method handles are resolved by token and not by name, so each one is bound to a single
        // method even if names repeat.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, 100678918);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, 100678919);
        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, 100678920);
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, 100678921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr, 100678922);
    }

    public unsafe Il2CppLorsalio.PrefabPoolType m_prefabPoolType
    {
        get
        {
            // The field is a raw pointer stored at the object's base address plus the field
            // offset; a null wrapper is rejected before any memory is read.
            var fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPoolType));
            // A zero pointer means the native field is empty and gives null; otherwise the pool
            // returns a managed wrapper for the same native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.PrefabPoolType>(fieldValue);
        }
        set
        {
            // Writes go through the write-barrier stub rather than a raw store, so the native
            // garbage collector sees the new reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPoolType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native array of spawn transforms, and it uses the same offset read and null
    /// mapping as the field above.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> m_spawnTransforms
    {
        get
        {
            var fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnTransforms));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(fieldValue);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed reference holders, read and written the same way as the other reference fields; their
    /// contents are resolved on the native side.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            var fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(fieldValue);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.PrefabPoolManager> m_prefabPoolManagerRef
    {
        get
        {
            var fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPoolManagerRef));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.PrefabPoolManager>>(fieldValue);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPoolManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An interface-typed field is still held as a plain object pointer, so the pool wraps it as
    /// the interface type.
    /// </summary>
    public unsafe IEntityPrefabPool m_prefabPool
    {
        get
        {
            var fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPool));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<IEntityPrefabPool>(fieldValue);
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(Pointer, (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Awake()
    {
        // Receives a native exception object pointer, which stays zero when the call completes
        // normally.
        var nativeExceptionPtr = default(System.IntPtr);
        void** nativeParams = null;
        // Methods with no parameters pass a null argument array; the instance pointer must be
        // non-null.
        var Il2CppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeParams, out nativeExceptionPtr);
        // Turns a nonzero native exception pointer into a managed exception thrown here, so
        // failures inside the native method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    public unsafe void OnDestroy()
    {
        var nativeExceptionPtr = default(System.IntPtr);
        void** nativeParams = null;
        var Il2CppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeParams, out nativeExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    public unsafe void OnLevelActivated(LevelManagerLevel levelManagerLevel)
    {
        var nativeExceptionPtr = default(System.IntPtr);
        // The one argument is passed as a pointer in a one-slot stack array; a null level is sent
        // as a zero pointer rather than rejected.
        var nativeParams = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(levelManagerLevel), };
        var Il2CppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeParams, out nativeExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    public unsafe void Activate()
    {
        var nativeExceptionPtr = default(System.IntPtr);
        void** nativeParams = null;
        var Il2CppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeParams, out nativeExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor on it.
    /// </summary>
    public unsafe PrefabPoolActivation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabPoolActivation>.NativeClassPtr))
    {
        var nativeExceptionPtr = default(System.IntPtr);
        void** nativeParams = null;
        var Il2CppReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeParams, out nativeExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor;
    /// pooled wrappers are built through this path.
    /// </summary>
    public PrefabPoolActivation(IntPtr pointer) : base(pointer)
    {
    }
}
