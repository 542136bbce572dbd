/*
 * Wraps a native IL2CPP object so managed code can drive it, with no logic of its own on this
 * side. The static constructor runs once per type. It looks up the native class, then the field
 * and method handles that every other member relies on. Each method turns `this` and its arguments
 * into native pointers and runs the native method through `il2cpp_runtime_invoke`. It then
 * rethrows any native exception as a managed one. The properties read and write fields directly in
 * the native object's memory, at offsets that the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppLorsalio;
using UnityEngine;
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is only a handle to a native object, so all of its state lives on the native side.
/// </summary>
public class UISpawner : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once in the static constructor. `il2cpp_field_get_offset` turns each one
    /// into a byte offset inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_container;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_uiManager;

    /// <summary>
    /// Method handles, resolved by metadata token and passed to `il2cpp_runtime_invoke` by the
    /// matching wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Private_Void_UIManager_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Action_SpawnContainer_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Action_SpawnContainerWithCloseEvent_Public_Void_UIModernEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Action_DestroyContainer_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UISpawner()
    {
        // The class is found by assembly, namespace and name. Every later lookup in this
        // constructor needs this pointer, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UISpawner");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr);
        NativeFieldInfoPtr_m_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, "m_container");
        NativeFieldInfoPtr_m_uiManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, "m_uiManager");
        // Each token must match a method in the loaded native class. The calls below use these
        // handles directly and do no check of their own.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678277);
        NativeMethodInfoPtr_Initialise_Private_Void_UIManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678278);
        NativeMethodInfoPtr_Action_SpawnContainer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678279);
        NativeMethodInfoPtr_Action_SpawnContainerWithCloseEvent_Public_Void_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678280);
        NativeMethodInfoPtr_Action_DestroyContainer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678281);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr, 100678282);
    }

    public unsafe void Start()
    {
        System.IntPtr exc = default(System.IntPtr);
        // The method has no parameters, so the argument array is null. `exc` receives a pointer to
        // any exception thrown natively.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        // A nonzero `exc` becomes a thrown managed exception. A zero `exc` means the call
        // succeeded and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Initialise(UIManager uiManager)
    {
        System.IntPtr exc = default(System.IntPtr);
        // Sets up a one-slot argument array on the stack, because `il2cpp_runtime_invoke` takes
        // arguments as an array of pointers. `this` goes through the NotNull conversion, but the
        // argument does not, so a null `uiManager` is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiManager);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Void_UIManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Action_SpawnContainer()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SpawnContainer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Action_SpawnContainerWithCloseEvent(UIModernEvent closeEvent)
    {
        System.IntPtr exc = default(System.IntPtr);
        // Same single-argument marshalling as `Initialise`. The event object's native pointer
        // fills the only slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closeEvent);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SpawnContainerWithCloseEvent_Public_Void_UIModernEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Action_DestroyContainer()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_DestroyContainer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it. The order matters, because the native constructor needs an
    /// existing object to run on.
    /// </summary>
    public unsafe UISpawner()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpawner>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native code, for pointers
    /// that come back from the runtime.
    /// </summary>
    public UISpawner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIContainerIdentifier m_container
    {
        get
        {
            // Field address = native object base + the field's offset. Reading the pointer stored
            // there gives the referenced object.
            System.IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIContainerIdentifier result;
            // A zero pointer maps to null instead of a wrapper. A nonzero one gets its wrapper
            // from `Il2CppObjectPool`.
            if (!(intPtr2 == (nint)0))
            {
                result = Il2CppObjectPool.Get<UIContainerIdentifier>(intPtr2);
            }
            else
            {
                UIContainerIdentifier uIContainerIdentifier = null;
                result = uIContainerIdentifier;
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub instead of a raw store,
            // so the native garbage collector can see the new reference. A null value is stored as
            // zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIManager m_uiManager
    {
        get
        {
            // Same offset-based read as `m_container`, applied to the manager field.
            System.IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIManager result;
            if (!(intPtr2 == (nint)0))
            {
                result = Il2CppObjectPool.Get<UIManager>(intPtr2);
            }
            else
            {
                UIManager uIManager = null;
                result = uIManager;
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the `m_container` setter.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
