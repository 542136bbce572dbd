/*
 * Exposes a native UI container's m_levelManager reference field and its Start and
 * Action_OnFullSkip methods to managed code. The static constructor resolves the class, finds the
 * field by name and each method by token, and stores the handles in static fields. The property
 * reads the field at its runtime offset, wraps the result through the object pool, and writes
 * through a write barrier. The calls invoke the native methods with no arguments and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerSkipMissionIntro : global::Il2CppLorsalio.UIContainer
{
    static UIContainerSkipMissionIntro()
    {
        // This handle must be stored first, since the class init call and every lookup below pass
        // it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", @"TelmeTia", @"UIContainerSkipMissionIntro");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr);
        NativeFieldInfoPtr_m_levelManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr, "m_levelManager");
        NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr, 100676905);
        NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr, 100676906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr, 100676907);
    }

    /// <summary>
    /// A null native reference reads back as null. Assigning null stores a zero pointer through the
    /// write barrier.
    /// </summary>
    public unsafe LevelManager m_levelManager
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset. The
            // conversion throws if this wrapper is null.
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager);
            var ptr = *(global::System.IntPtr*) objRawPtr;
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelManager>(ptr);
        }
        set
        {
            var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objRawPtr = objPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManager);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, objRawPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Start with a null argument array. A native exception returned in exc is
    /// rethrown as a managed exception.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Action_OnFullSkip in the same way, with no arguments.
    /// </summary>
    public unsafe void Action_OnFullSkip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native constructor.
    /// Skipping the invoke would leave the object uninitialised.
    /// </summary>
    public unsafe UIContainerSkipMissionIntro() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipMissionIntro>.NativeClassPtr))
    {
        global::System.IntPtr ___ret_iter_out;
        System.IntPtr* __args_iter = null;
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_iter, out ___ret_iter_out);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_out);
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_levelManager;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIContainerSkipMissionIntro(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
