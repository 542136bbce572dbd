/*
 * Exposes a native game-runtime object to managed code: it builds instances from a label, a
 * callback and an addressable atlased sprite, and reads or writes the sprite field. The static
 * constructor must resolve the native class, the Image field and the three-argument constructor
 * before any instance is created or the property is used. Construction allocates the native object
 * first and then invokes the native constructor on it. The Image property works on raw memory at
 * the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia;

public class UIWidgetButtonImageTextureParameters : Il2CppLorsalio.UIWidgetButtonParameters
{
    private static readonly IntPtr NativeFieldInfoPtr_Image;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_AssetReferenceAtlasedSprite_0;

    /// <summary>
    /// The chained pointer constructor allocates an empty native object, so `this` already has a
    /// native address when the constructor below runs.
    /// </summary>
    public unsafe UIWidgetButtonImageTextureParameters(string label, Il2CppSystem.Action callback, AssetReferenceAtlasedSprite image) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonImageTextureParameters>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(label);
        var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(image);
        // The argument order must match the native constructor's parameters: string, Action,
        // sprite.
        var array = stackalloc IntPtr[3]
        {
            ptr, ptr2, ptr3
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_AssetReferenceAtlasedSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // A non-null native exception is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIWidgetButtonImageTextureParameters(IntPtr pointer) : base(pointer)
    {
    }

    static UIWidgetButtonImageTextureParameters()
    {
        Il2CppClassPointerStore<UIWidgetButtonImageTextureParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonImageTextureParameters");
        // The class is initialized before the field and method lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonImageTextureParameters>.NativeClassPtr);
        NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonImageTextureParameters>.NativeClassPtr, "Image");
        NativeMethodInfoPtr__ctor_Public_Void_String_Action_AssetReferenceAtlasedSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonImageTextureParameters>.NativeClassPtr, 100677568);
    }

    public unsafe AssetReferenceAtlasedSprite Image
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset.
            var @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            var num = *(IntPtr*)@field;
            AssetReferenceAtlasedSprite result;
            // A zero pointer is returned as a managed null instead of being passed to the object
            // pool.
            if (num != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<AssetReferenceAtlasedSprite>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper rather than a plain store.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
