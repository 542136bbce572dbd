/*
 * Wraps a native UI slot widget so managed code can read and write its animation component, four
 * animation clips and two bindable values, and can call equip, unequip, enable and disable on it.
 * The static constructor must run first, because it fills in the class, field and method handles
 * that every property and method uses. Each property adds the field's offset to the object pointer
 * and reads or writes the raw reference at that address. Each method packs its arguments into a
 * pointer array, invokes the native method and rethrows any exception the native call reports.
 * OnEquipIconLoaded forwards a sprite to a separate private native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public sealed class UIWidgetImageDreamPowerSlot : UIWidget
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property accessor asks
    /// the runtime for the handle's offset on every access rather than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_animation;

    private static readonly IntPtr NativeFieldInfoPtr_m_equipClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_unequipClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_enabledClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_disabledClip;

    private static readonly IntPtr NativeFieldInfoPtr_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_DebugName;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrapper method
    /// whose arguments match each handle passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Equip_b__7_0_Private_Void_Sprite_0;

    public unsafe UnityEngine.Animation m_animation
    {
        get
        {
            // The object pointer plus the field's byte offset is the slot that holds the native
            // reference. For example, an object at 0x1000 with offset 0x18 reads the reference
            // stored at 0x1018.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation);
            IntPtr value = *(IntPtr*)(void*)num;
            // A zero reference maps to null; otherwise the object pool supplies a managed wrapper
            // for the pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animation>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier stub so the garbage collector
            // records the new reference, which a plain pointer write would not do. A null value is
            // stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip m_equipClip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipClip);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip m_unequipClip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unequipClip);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unequipClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip m_enabledClip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledClip);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabledClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationClip m_disabledClip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledClip);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Icon and DebugName hold bindable containers rather than a sprite or string. The setter
    /// replaces the whole container object and does not set the value inside it.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> DebugName
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugName);
            IntPtr value = *(IntPtr*)(void*)num;
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(value) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any property or method of this class is used. It stores the native class
    /// pointer for this type, runs the native class initializer, then resolves all field and method
    /// handles.
    /// </summary>
    static UIWidgetImageDreamPowerSlot()
    {
        Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIWidgetImageDreamPowerSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr);
        // The strings must match the native field names exactly; the property names here follow
        // them.
        NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "m_animation");
        NativeFieldInfoPtr_m_equipClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "m_equipClip");
        NativeFieldInfoPtr_m_unequipClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "m_unequipClip");
        NativeFieldInfoPtr_m_enabledClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "m_enabledClip");
        NativeFieldInfoPtr_m_disabledClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "m_disabledClip");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_DebugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, "DebugName");
        // Each token must name the native method whose parameters match its wrapper below, because
        // the wrappers build their argument arrays to fit that signature.
        NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Unequip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr__Equip_b__7_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr, 100663365);
    }

    /// <summary>
    /// The argument array is the address of a single local pointer. A null definition is sent as a
    /// zero pointer, since Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
    /// </summary>
    public unsafe void Equip(Il2CppTelmeTia.DreamPowerDefinition definition)
    {
        // The result is discarded. The call throws when this wrapper has no native object, so the
        // method stops before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // il2cpp_runtime_invoke returns a native exception through the out pointer instead of
        // throwing, so the next line must run to raise it in managed code.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Unequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // With no parameters, a null argument array is passed.
        void* obj2 = null;
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Enable and Disable follow the same no-argument pattern as Unequip, each with its own method
    /// handle.
    /// </summary>
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* obj2 = null;
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* obj2 = null;
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public UIWidgetImageDreamPowerSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: the native instance is allocated and wrapped first, so that this wrapper
    /// can supply the object pointer the parameterless native constructor runs on.
    /// </summary>
    public unsafe UIWidgetImageDreamPowerSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetImageDreamPowerSlot>.NativeClassPtr))
    {
        IntPtr obj;
        void* obj2 = null;
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the private native method held in
    /// NativeMethodInfoPtr__Equip_b__7_0_Private_Void_Sprite_0 with one Sprite argument. It is
    /// public here even though the native method is private. A null sprite is sent as a zero
    /// pointer.
    /// </summary>
    public unsafe void OnEquipIconLoaded(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Equip_b__7_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
