/*
 * Wraps a native UI container that has three parameterless native actions (Start, Action_Close and
 * Action_AnimationCloseFinish) and five reference fields: an Animation, an AnimationClip, a
 * UIModernEvent, an App and a SaveManager. The static constructor resolves the class, the five
 * field handles and four method handles, and every action and property depends on those handles
 * being set. Each action forwards straight to the native method on the wrapped object and rethrows
 * any native exception. The properties read or replace native fields in place, so the wrapper
 * keeps no state of its own and imposes no order among the actions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerDreamPowerStoreInfo : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Handles for the five reference fields, converted to byte offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_animation;

    private static readonly IntPtr NativeFieldInfoPtr_m_closeClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_closeEvent;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_app;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;

    /// <summary>
    /// Method handles for the three actions and the native constructor, each resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; the following
        // call rethrows any native exception as a managed one.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same call shape as Start. The wrapper adds no guard, so every call, repeated or not, reaches
    /// native code.
    /// </summary>
    public unsafe void Action_Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Nothing here checks that Action_Close ran first; the call is forwarded as is.
    /// </summary>
    public unsafe void Action_AnimationCloseFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static UIContainerDreamPowerStoreInfo()
    {
        Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDreamPowerStoreInfo");
        // Class initialisation runs before the field and method lookups so the native class's
        // statics are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr);
        // Fields are looked up by exact name, including the m_ prefix, so these strings must match
        // the native field names.
        NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, "m_animation");
        NativeFieldInfoPtr_m_closeClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, "m_closeClip");
        NativeFieldInfoPtr_m_closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, "m_closeEvent");
        NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, "m_app");
        NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, "m_saveManager");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, 100675798);
        NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, 100675799);
        NativeMethodInfoPtr_Action_AnimationCloseFinish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, 100675800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr, 100675801);
    }
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it with no arguments. The order is fixed because invoke needs
    /// a live object pointer.
    /// </summary>
    public unsafe UIContainerDreamPowerStoreInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerDreamPowerStoreInfo>.NativeClassPtr))
    {
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIContainerDreamPowerStoreInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Animation m_animation
    {
        get
        {
            // The address is the base pointer plus the field offset. A zero reference yields null;
            // any other value is wrapped through the object pool.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<UnityEngine.Animation>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Write-barrier store so the native garbage collector records the reference this
            // object now holds.
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
    

    /// <summary>
    /// Same offset-and-pool read and barrier write as m_animation, applied to the clip object.
    /// </summary>
    public unsafe UnityEngine.AnimationClip m_closeClip
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeClip));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<UnityEngine.AnimationClip>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeClip));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
    

    /// <summary>
    /// Reading returns the event object already in the field; the wrapper never creates one.
    /// </summary>
    public unsafe Il2CppLorsalio.UIModernEvent m_closeEvent
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_closeEvent));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
    
    /// <summary>
    /// m_app follows the same pattern. A read only wraps what the field holds and creates no native
    /// object.
    /// </summary>
    public unsafe App m_app
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<App>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Setting this replaces the reference the native object holds; the wrapper does nothing to the
    /// previous object.
    /// </summary>
    public unsafe SaveManager m_saveManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<SaveManager>(*(IntPtr*)ptr);
            return null;
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }

}
