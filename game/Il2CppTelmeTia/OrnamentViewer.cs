/*
 * Lets managed code drive a native IL2CPP component that shows ornaments. Each wrapper method
 * packs its arguments into a native argument array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes the native object's own field memory at an offset looked up at runtime. The static
 * constructors resolve the class, fields and methods once, and every member depends on those
 * handles. Two nested wrappers expose the native helper objects that carry the viewer and the
 * onOrnamentInstantiated callback passed to ShowOrnament and OnOrnamentLoaded.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for a native object. The wrapper holds only a pointer, and every field value lives
/// in native memory, so two wrappers for the same pointer see the same state.
/// </summary>
public class OrnamentViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptor found by name in the static constructor. The m_yRotationSpeed
    /// property passes it to il2cpp_field_get_offset to find the float inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_yRotationSpeed;

    /// <summary>
    /// Descriptor for a static field. Its value is read and written through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an instance
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MessageIdentifier;

    /// <summary>
    /// Descriptors for the value-type fields whose getters box a copy, and for the reference fields
    /// whose setters go through the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ornamentHandle;

    private static readonly nint NativeFieldInfoPtr_m_ornamentRoot;

    private static readonly nint NativeFieldInfoPtr_m_currentOrnament;

    private static readonly nint NativeFieldInfoPtr_m_previouslyActiveScene;

    private static readonly nint NativeFieldInfoPtr_m_lightingScene;

    private static readonly nint NativeFieldInfoPtr_m_messageExchange;

    /// <summary>
    /// Native method handles, each resolved from a metadata token in the static constructor. Each
    /// wrapper method passes its handle to il2cpp_runtime_invoke, and a handle that does not match
    /// the loaded assembly makes every call through it fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOrnamentRootLoaded_Private_Void_byref_OrnamentRoot_0;

    private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ShowOrnament_Public_Void_AssetReferenceT_1_GameObject_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnOrnamentLoaded_Private_IEnumerator_GameObject_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseRenderTextures_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LogReleasingRenderTexture_Private_Static_Void_Camera_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used. It fills every handle declared above,
    /// so a failed lookup here breaks every method and property that uses that handle.
    /// </summary>
    static OrnamentViewer()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer is
        // published through the generic pointer store, where the constructors, the nested types'
        // lookups and il2cpp_object_new read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentViewer");
        // Runs the native class's static initialization so that native static state, such as the
        // MessageIdentifier field, is ready before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr);
        // Field descriptors are matched by exact native name. The class pointer must already be
        // set, which the two previous steps guarantee.
        NativeFieldInfoPtr_m_yRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_yRotationSpeed");
        NativeFieldInfoPtr_MessageIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "MessageIdentifier");
        NativeFieldInfoPtr_m_ornamentHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_ornamentHandle");
        NativeFieldInfoPtr_m_ornamentRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_ornamentRoot");
        NativeFieldInfoPtr_m_currentOrnament = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_currentOrnament");
        NativeFieldInfoPtr_m_previouslyActiveScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_previouslyActiveScene");
        NativeFieldInfoPtr_m_lightingScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_lightingScene");
        NativeFieldInfoPtr_m_messageExchange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "m_messageExchange");
        // Methods are found by token rather than by name, so each handle names exactly one native
        // method even where names could repeat.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672824);
        NativeMethodInfoPtr_OnOrnamentRootLoaded_Private_Void_byref_OrnamentRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672825);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672826);
        NativeMethodInfoPtr_ShowOrnament_Public_Void_AssetReferenceT_1_GameObject_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672827);
        NativeMethodInfoPtr_OnOrnamentLoaded_Private_IEnumerator_GameObject_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672828);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672829);
        NativeMethodInfoPtr_ReleaseRenderTextures_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672830);
        NativeMethodInfoPtr_LogReleasingRenderTexture_Private_Static_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, 100672832);
    }

    /// <summary>
    /// Forwards to the native OnEnable of this instance. The method takes no arguments and returns
    /// nothing.
    /// </summary>
    public unsafe void OnEnable()
    {
        // The returned pointer is discarded. The call only makes the method throw before any
        // native work if this wrapper is no longer bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A method with no parameters needs no argument array, so a null array pointer is passed.
        IntPtr* ptr = null;
        // The native instance pointer is passed as the receiver. Any exception thrown natively is
        // caught and reported through the out parameter instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // The out value is zero on success. Any other value is wrapped and thrown here, so no
        // native exception is lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a scene-load handle to the native OnSceneLoaded. The handle is a value type, so it
    /// cannot be passed as an object pointer.
    /// </summary>
    public unsafe void OnSceneLoaded(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneInstance)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot for the single argument. It holds the address of the struct's data inside the
        // boxed native object that the wrapper owns, because il2cpp_runtime_invoke expects
        // value-type arguments by data pointer. The NotNull call throws if the handle wrapper has
        // no native object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sceneInstance));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneLoaded_Private_Void_AsyncOperationHandle_1_SceneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an addressable asset reference and a completion callback to the native
    /// ShowOrnament.
    /// </summary>
    public unsafe void ShowOrnament(UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.GameObject> ornament, Il2CppSystem.Action onOrnamentInstantiated)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two slots filled in parameter order, asset first and callback second. Swapping them
        // would pass the wrong object types to native code.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ornament);
        // Il2CppObjectBaseToPtr gives zero for a null argument, so a null callback reaches native
        // code as null instead of throwing here.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onOrnamentInstantiated);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOrnament_Public_Void_AssetReferenceT_1_GameObject_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnOrnamentLoaded with the loaded GameObject and the callback, and returns
    /// the enumerator that native code produced.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator OnOrnamentLoaded(UnityEngine.GameObject ornamentObject, Il2CppSystem.Action onOrnamentInstantiated)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ornamentObject);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onOrnamentInstantiated);
        // il2cpp_runtime_invoke returns the native enumerator object directly, because the return
        // type is a reference type.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOrnamentLoaded_Private_IEnumerator_GameObject_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // for the native object; for the pointer returned above, 0 gives null and any nonzero
        // value gives a wrapper.
        Il2CppSystem.Collections.IEnumerator result = ((returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue));
        return result;
    }

    /// <summary>
    /// Forwards to the native OnDestroy of this instance, with no arguments.
    /// </summary>
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static forwarder. No wrapper instance is involved, so it can be called before or without any
    /// OrnamentViewer existing.
    /// </summary>
    public static unsafe void ReleaseRenderTextures()
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Static native methods take IntPtr.Zero as their receiver.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRenderTextures_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static forwarder taking a Camera. A null camera is passed to native code as zero.
    /// </summary>
    public static unsafe void LogReleasingRenderTexture(UnityEngine.Camera camera)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogReleasingRenderTexture_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object, then runs its native parameterless constructor. The order
    /// matters, because the constructor is invoked on the object that il2cpp_object_new just
    /// allocated.
    /// </summary>
    public unsafe OrnamentViewer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr))
    {
        // By this point the chained constructor has bound the wrapper to the fresh allocation, so
        // the NotNull lookup below succeeds.
        IntPtr exception;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// needs this kind of constructor when it wraps pointers returned by native code.
    /// </summary>
    public OrnamentViewer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at its field offset. No native accessor runs, and a
    /// written value is seen by native code at once.
    /// </summary>
    public unsafe float m_yRotationSpeed
    {
        get
        {
            return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yRotationSpeed));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yRotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Exposes a native static string field that is shared across all instances rather than stored
    /// per object.
    /// </summary>
    public static unsafe string MessageIdentifier
    {
        get
        {
            // The field holds a native string pointer. That pointer is copied into this local and
            // then converted.
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageIdentifier, (void*)(&value));
            // Converts the native string to a managed string, so the result is a separate managed
            // object.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string before handing it to the static-field
            // setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageIdentifier, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only view of a value-type handle stored inline in the native object.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> m_ornamentHandle
    {
        get
        {
            // Boxes the struct bytes found at the field offset into a new native object of the
            // handle's class, then wraps that box. The caller therefore gets a copy, and changes
            // made through it do not reach the field.
            return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentHandle))));
        }
    }

    /// <summary>
    /// Reference field holding an OrnamentRoot. It is null when the native slot is zero.
    /// </summary>
    public unsafe OrnamentRoot m_ornamentRoot
    {
        get
        {
            // Reads the raw object pointer stored at the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentRoot));
            OrnamentRoot result;
            // Zero maps to null. A nonzero pointer is wrapped through Il2CppObjectPool.Get.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrnamentRoot>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub so that the runtime's garbage collector
            // records the new reference. A null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_ornamentRoot, for the Ornament reference field.
    /// </summary>
    public unsafe Ornament m_currentOrnament
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOrnament));
            Ornament result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Ornament>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other reference setters, the write goes through the barrier stub rather
            // than a plain pointer store.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOrnament)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scene is a struct stored inline in the object. The getter copies its bytes out, and the
    /// setter overwrites them directly without a write barrier, unlike the reference fields.
    /// </summary>
    public unsafe UnityEngine.SceneManagement.Scene m_previouslyActiveScene
    {
        get
        {
            return *(UnityEngine.SceneManagement.Scene*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyActiveScene));
        }
        set
        {
            *(UnityEngine.SceneManagement.Scene*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyActiveScene)) = value;
        }
    }

    /// <summary>
    /// Read-only boxed copy of the inline scene-load handle, built the same way as
    /// m_ornamentHandle. Changes made to the returned handle do not affect the field.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> m_lightingScene
    {
        get
        {
            return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightingScene))));
        }
    }

    /// <summary>
    /// Reference field holding a MessageExchange with string as its type argument. Reads and writes
    /// follow the same null mapping and barrier as the other reference fields.
    /// </summary>
    public unsafe Il2CppLorsalio.MessageExchange<string> m_messageExchange
    {
        get
        {
            // A zero slot yields null. Otherwise the generic wrapper type is built from the
            // pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageExchange));
            Il2CppLorsalio.MessageExchange<string> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.MessageExchange<string>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageExchange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object nested in OrnamentViewer. It pairs an owning viewer with the
    /// onOrnamentInstantiated callback, so ShowOrnamentCallback can be handed just the GameObject
    /// while still carrying both values.
    /// </summary>
    public sealed class ShowOrnamentClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the helper's owner and callback. They are resolved by the helper's
        /// own native field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeFieldInfoPtr_onOrnamentInstantiated;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ShowOrnament_b__0_Internal_Void_GameObject_0;

        static ShowOrnamentClosure()
        {
            // Finds the nested type under the outer class pointer, so OrnamentViewer's class
            // pointer must already be stored when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "<>c__DisplayClass11_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr);
            // The owner is stored natively under a name other than Owner. The native name is the
            // one used for the lookup.
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onOrnamentInstantiated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr, "onOrnamentInstantiated");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr, 100672833);
            NativeMethodInfoPtr__ShowOrnament_b__0_Internal_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.ShowOrnamentClosure>.NativeClassPtr, 100672834);
        }

        /// <summary>
        /// Allocates a new native helper object and runs its native constructor on it, in that
        /// order.
        /// </summary>
        public unsafe ShowOrnamentClosure()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowOrnamentClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native per-object method with this helper as the receiver and the GameObject
        /// as its only argument. A null GameObject is passed as zero.
        /// </summary>
        public unsafe void ShowOrnamentCallback(UnityEngine.GameObject ornamentObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ornamentObject);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowOrnament_b__0_Internal_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native helper object, as Il2CppObjectPool.Get requires.
        /// </summary>
        public ShowOrnamentClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The viewer that this helper belongs to. A zero slot reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe OrnamentViewer Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                OrnamentViewer result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrnamentViewer>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback stored on the helper, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action onOrnamentInstantiated
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOrnamentInstantiated));
                Il2CppSystem.Action result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOrnamentInstantiated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator object behind OnOrnamentLoaded. It stores its progress counter,
    /// its current yielded value, the owning viewer and both original arguments as fields, and its
    /// interface methods forward to native implementations.
    /// </summary>
    public sealed class OnOrnamentLoadedIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the progress counter, the current value, the owner and the two copied
        /// arguments.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_current;

        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeFieldInfoPtr_ornamentObject;

        private static readonly nint NativeFieldInfoPtr_onOrnamentInstantiated;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Interface method handles, resolved from tokens like the outer class's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static OnOrnamentLoadedIterator()
        {
            // Nested-type lookup under OrnamentViewer's class pointer, like the helper type above.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer>.NativeClassPtr, "<OnOrnamentLoaded>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr);
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ornamentObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, "ornamentObject");
            NativeFieldInfoPtr_onOrnamentInstantiated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, "onOrnamentInstantiated");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672835);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672836);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672837);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672838);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672839);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrnamentViewer.OnOrnamentLoadedIterator>.NativeClassPtr, 100672840);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of this enumerator.
        /// </summary>
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether another value is
        /// available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back boxed. Unboxing gives a pointer to its data, which is read
            // as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Current as exposed by the generic IEnumerator&lt;object&gt; implementation. It calls the
        /// native getter rather than reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero result becomes null. Otherwise the yielded object is wrapped as a plain
                // Il2CppSystem.Object.
                Il2CppSystem.Object result = ((returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current from the non-generic IEnumerator implementation. It is a separate native method,
        /// and its result is wrapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                Il2CppSystem.Object result = ((returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. This is how the result of OnOrnamentLoaded becomes
        /// a managed object.
        /// </summary>
        public OnOrnamentLoadedIterator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw progress counter, read and written in place. Writing it changes native state
        /// directly, without going through MoveNext.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// The stored current value read straight from field memory, as opposed to Current and
        /// GenericCurrent, which call native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The viewer that this enumerator belongs to, with the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe OrnamentViewer Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                OrnamentViewer result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrnamentViewer>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject passed to OnOrnamentLoaded, kept on the enumerator for use across steps.
        /// </summary>
        public unsafe UnityEngine.GameObject ornamentObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ornamentObject));
                UnityEngine.GameObject result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ornamentObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback passed to OnOrnamentLoaded, kept on the enumerator like ornamentObject.
        /// </summary>
        public unsafe Il2CppSystem.Action onOrnamentInstantiated
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOrnamentInstantiated));
                Il2CppSystem.Action result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOrnamentInstantiated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
