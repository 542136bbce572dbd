/*
 * Gives managed code access to a native IL2CPP object of class TelmeTia.UIWidgetAddressableSprite.
 * Each method packs its arguments into a native pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any exception that native code reports. Each
 * property reads or writes a native field at the byte offset the runtime reports for it. No state
 * is kept on the managed side, so two wrappers over the same native pointer see the same field
 * values. The static constructor must run before any other member, because it fills every class,
 * field and method handle they use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIWidgetAddressableSprite : Il2CppLorsalio.UIWidget
{
    /// <summary>
    /// Handles filled once by the static constructor; field handles are turned into byte offsets on
    /// each access, method handles are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LoadedSprite;
    private static readonly nint NativeFieldInfoPtr_m_addressablesManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_spriteHandle;
    private static readonly nint NativeFieldInfoPtr_m_spriteReference;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSpriteReference_Public_Void_AssetReferenceT_1_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_RefreshBindings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryUnloadAsset_Private_Void_AddressableManager_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__RefreshBindings_b__6_0_Private_Void_Sprite_0;

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor, so
    /// the native fields keep whatever values they already hold.
    /// </summary>
    public UIWidgetAddressableSprite(nint pointer) : base(pointer)
    {
    }

    static UIWidgetAddressableSprite()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // since every one of them takes this pointer; il2cpp_runtime_class_init runs the native
        // static initialization first.
        Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetAddressableSprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr);
        // Fields are found by their native names, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr_LoadedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, "LoadedSprite");
        NativeFieldInfoPtr_m_addressablesManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, "m_addressablesManagerRef");
        NativeFieldInfoPtr_m_spriteHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, "m_spriteHandle");
        NativeFieldInfoPtr_m_spriteReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, "m_spriteReference");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677525);
        NativeMethodInfoPtr_SetSpriteReference_Public_Void_AssetReferenceT_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677526);
        NativeMethodInfoPtr_RefreshBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677527);
        NativeMethodInfoPtr_TryUnloadAsset_Private_Void_AddressableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677529);
        NativeMethodInfoPtr__RefreshBindings_b__6_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr, 100677530);
    }

    public unsafe void OnDestroy()
    {
        // The result is discarded; this call only checks that the wrapper maps to a native object
        // before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches a native method with no parameters; a native exception
        // comes back in intPtr instead of unwinding, so the next line is what turns it into a
        // managed exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr2, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetSpriteReference(UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Sprite> spriteReference)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per native parameter; the plain Il2CppObjectBaseToPtr, unlike the NotNull form,
        // lets a null spriteReference reach native code as a zero pointer.
        void** ptr = stackalloc void*[1]
        {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteReference)
        };
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpriteReference_Public_Void_AssetReferenceT_1_Sprite_0, intPtr2, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void RefreshBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBindings_Private_Void_0, intPtr2, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void TryUnloadAsset(AddressableManager addressableManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same one-slot packing as SetSpriteReference, so a null addressableManager is also passed
        // as zero.
        void** ptr = stackalloc void*[1]
        {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(addressableManager)
        };
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUnloadAsset_Private_Void_AddressableManager_0, intPtr2, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the pointer constructor wraps it;
    /// the native parameterless constructor must then be invoked so its initialization runs on the
    /// new object.
    /// </summary>
    public unsafe UIWidgetAddressableSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetAddressableSprite>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the sprite, or zero for null, to the native method resolved into
    /// NativeMethodInfoPtr__RefreshBindings_b__6_0_Private_Void_Sprite_0; the managed name
    /// OnSpriteLoaded does not match that native name.
    /// </summary>
    public unsafe void OnSpriteLoaded(UnityEngine.Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1]
        {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite)
        };
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshBindings_b__6_0_Private_Void_Sprite_0, intPtr2, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> LoadedSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports; for
            // example, with an object at 0x1000 and an offset of 0x18, the reference is read from
            // 0x1018.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedSprite));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero reference maps to null; any other pointer is turned into a Bindable wrapper
            // by Il2CppObjectPool.Get.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub rather than a raw store so the garbage
            // collector's write barrier records the new reference; assigning null stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.SystemRef<AddressableManager> m_addressablesManagerRef
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressablesManagerRef));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // As with LoadedSprite, an unset field reads as null rather than as an empty
            // SystemRef.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AddressableManager>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addressablesManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle m_spriteHandle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteHandle));
            // For this value-type field, il2cpp_value_box copies the struct at the field address
            // into a new boxed object, so the returned handle is a snapshot and changing it leaves
            // the field as it was; this wrapper offers no setter for it.
            return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>.NativeClassPtr, intPtr2));
        }
    }

    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Sprite> m_spriteReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteReference));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // Same pointer read as the other reference fields, so a zero pointer comes back as
            // null.
            return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Sprite>>(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with the same write-barrier call as the other setters.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spriteReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
