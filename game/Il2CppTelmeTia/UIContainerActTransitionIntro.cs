/*
 * Wraps a native runtime class that backs an act transition intro screen, a close-event container
 * that shows a zone icon asset, a level title and a level subtitle. Each method forwards to a
 * native method handle resolved once in the static constructor: it passes this object's native
 * pointer and any arguments, then raises any native exception as a managed one. The three
 * properties read and write reference fields straight in the native object's memory at offsets
 * taken from field handles. The static constructor stores the class pointer that every other
 * lookup, the allocation and the field access depend on, so it must finish before anything else
 * here runs.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia;

public sealed class UIContainerActTransitionIntro : UIContainerWithCloseEvent
{
    public unsafe void Start()
    {
        // The discarded result still matters: the call fails early if this wrapper no longer has a
        // native object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception; a
        // zero pointer means the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnLevelManager(LevelManager levelManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot carries the single argument as a native pointer; unlike the receiver, it
        // is converted without the not-null check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelManager);
        IntPtr intPtr;
        // The argument block is passed as an array of pointers, one per parameter, in the native
        // method's parameter order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManager_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void Action_Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Close_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native instance and chains to the pointer constructor to attach it, then
    /// runs the native constructor on it; the class pointer must already be set by the static
    /// constructor.
    /// </summary>
    public unsafe UIContainerActTransitionIntro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIContainerActTransitionIntro(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Bindable<AssetReferenceT<Sprite>> ZoneIconAsset
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field handle.
            var nativeFieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset));
            var ptr = *(IntPtr*)nativeFieldPtr;
            // A zero stored pointer means the native field holds no object, so the getter returns
            // null.
            if (ptr == IntPtr.Zero)
                return default(Bindable<AssetReferenceT<Sprite>>);

            // Maps the native pointer to a managed wrapper for the bound value.
            return Il2CppObjectPool.Get<Bindable<AssetReferenceT<Sprite>>>(ptr);
        }

        set
        {
            var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub, which receives the owning object as
            // well as the field address, rather than writing the slot directly.
            IL2CPP.FieldWriteWbarrierStub(nativeFieldPtr, (IntPtr)((byte*)nativeFieldPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIconAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Bindable<Il2CppLorsalio.Enums.Strings> LevelTitle
    {
        get
        {
            var nativeFieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle));
            var ptr = *(IntPtr*)nativeFieldPtr;
            if (ptr == IntPtr.Zero)
                return default(Bindable<Il2CppLorsalio.Enums.Strings>);

            return Il2CppObjectPool.Get<Bindable<Il2CppLorsalio.Enums.Strings>>(ptr);
        }

        set
        {
            var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeFieldPtr, (IntPtr)((byte*)nativeFieldPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Bindable<Il2CppLorsalio.Enums.Strings> LevelSubtitle
    {
        get
        {
            var nativeFieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle));
            var ptr = *(IntPtr*)nativeFieldPtr;
            if (ptr == IntPtr.Zero)
                return default(Bindable<Il2CppLorsalio.Enums.Strings>);

            return Il2CppObjectPool.Get<Bindable<Il2CppLorsalio.Enums.Strings>>(ptr);
        }

        set
        {
            var nativeFieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(nativeFieldPtr, (IntPtr)((byte*)nativeFieldPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSubtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are filled once by the static constructor and read by every
    /// property and method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ZoneIconAsset;

    private static readonly IntPtr NativeFieldInfoPtr_LevelTitle;

    private static readonly IntPtr NativeFieldInfoPtr_LevelSubtitle;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelManager_Private_Void_LevelManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerActTransitionIntro()
    {
        Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerActTransitionIntro");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr);
        // Fields are resolved by name against the class pointer stored just above.
        NativeFieldInfoPtr_ZoneIconAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, "ZoneIconAsset");
        NativeFieldInfoPtr_LevelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, "LevelTitle");
        NativeFieldInfoPtr_LevelSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, "LevelSubtitle");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, 100675832);
        NativeMethodInfoPtr_OnLevelManager_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, 100675833);
        NativeMethodInfoPtr_Action_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, 100675834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActTransitionIntro>.NativeClassPtr, 100675835);
    }


}
