/*
 * Exposes a native IL2CPP full-screen transition manager object to managed code through
 * Il2CppInterop. The static constructor finds the native class in HLUnityUI.Runtime.dll and caches
 * handles for its fields and methods, and every property and wrapper method below depends on those
 * cached handles. Properties read and write the native fields in place, at offsets the runtime
 * reports, and wrap non-null references through Il2CppObjectPool. Wrapper methods pass the call to
 * the native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Il2CppLorsalio;

/// <summary>
/// A managed proxy with no state of its own: all data lives in the native object that the pointer
/// passed to the base class refers to.
/// </summary>
public sealed class FullScreenTransitionManager : MonoSingleton<FullScreenTransitionManager>
{
    /// <summary>
    /// Native field handle, set once in the static constructor; il2cpp_field_get_offset turns it
    /// into a byte offset inside the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_transitionsController;
    
    private static readonly nint NativeFieldInfoPtr_m_transitionCanvas;
    
    private static readonly nint NativeFieldInfoPtr_m_transitionControllers;
    
    /// <summary>
    /// Native method handle looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_IsTransitionActive_Public_Boolean_FullScreenTransitionType_0;
    
    private static readonly nint NativeMethodInfoPtr_StartTransition_Public_Boolean_FullScreenTransitionType_String_Int32_Single_Action_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_ContinueTransition_Public_Boolean_FullScreenTransitionType_Single_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetTransitions_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetSortingLayerAndOrder_Private_Void_String_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads and writes the native array reference directly, so a change is seen at once by native
    /// code that uses the same field.
    /// </summary>
    public unsafe Il2CppReferenceArray<FullScreenTransitionController>? transitionsController
    {
        get
        {
            // Field address = native instance address + the runtime offset of the field;
            // Il2CppObjectBaseToPtrNotNull throws instead of producing an address from a null
            // base.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_transitionsController));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer maps to null; any other value is wrapped as a managed proxy through
            // the object pool.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FullScreenTransitionController>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_transitionsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Canvas? m_transitionCanvas
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionCanvas));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Maps each transition type to its controller; the getter hands back a proxy over the live
    /// native dictionary, so changes made through it alter the manager's state.
    /// </summary>
    public unsafe Dictionary<FullScreenTransitionType, FullScreenTransitionController>? m_transitionControllers
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionControllers));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<FullScreenTransitionType, FullScreenTransitionController>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Runs once, before the type is first used, and must finish before any property or method
    /// works, because they all read the handles set here.
    /// </summary>
    static FullScreenTransitionManager()
    {
        Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "FullScreenTransitionManager");
        // Runs the native class initializer so that the native static state exists before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr);
        // Fields are found by name, so a name that differs from the native field leaves a zero
        // handle and makes the accessors fail.
        FullScreenTransitionManager.NativeFieldInfoPtr_transitionsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, "transitionsController");
        FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, "m_transitionCanvas");
        FullScreenTransitionManager.NativeFieldInfoPtr_m_transitionControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, "m_transitionControllers");
        // Methods are found by numeric token rather than by name, so each handle is tied to the
        // exact native method with that token.
        FullScreenTransitionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663536);
        FullScreenTransitionManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663537);
        FullScreenTransitionManager.NativeMethodInfoPtr_IsTransitionActive_Public_Boolean_FullScreenTransitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663538);
        FullScreenTransitionManager.NativeMethodInfoPtr_StartTransition_Public_Boolean_FullScreenTransitionType_String_Int32_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663539);
        FullScreenTransitionManager.NativeMethodInfoPtr_ContinueTransition_Public_Boolean_FullScreenTransitionType_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663540);
        FullScreenTransitionManager.NativeMethodInfoPtr_ResetTransitions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663541);
        FullScreenTransitionManager.NativeMethodInfoPtr_SetSortingLayerAndOrder_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663542);
        FullScreenTransitionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr, 100663543);
    }
    
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters; the native
    /// override runs, not this managed one.
    /// </summary>
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(FullScreenTransitionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception_ptr);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception;
        // a zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(FullScreenTransitionManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    public unsafe void ResetTransitions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(FullScreenTransitionManager.NativeMethodInfoPtr_ResetTransitions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it, so the proxy never wraps a bare allocation.
    /// </summary>
    public unsafe FullScreenTransitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenTransitionManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FullScreenTransitionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the pool uses this
    /// when it creates proxies for raw pointers.
    /// </summary>
    public FullScreenTransitionManager(nint pointer) : base(pointer)
    {
    }
}
