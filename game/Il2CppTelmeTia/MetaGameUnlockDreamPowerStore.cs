/*
 * Wraps a native dream-power-store unlock object through Il2CppInterop. The static constructor
 * caches the native class, the m_storeDefinition field handle and the method handles, and every
 * member then goes through those cached handles. Unlike the virtual lookup in the character-skin
 * wrapper, each override here invokes its cached method handle directly on the object. A new
 * instance can also be built from managed code: native memory is allocated first, then the native
 * constructor runs with the store definition.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public sealed class MetaGameUnlockDreamPowerStore : MetaGameUnlockBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_storeDefinition;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DreamPowerStoreDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0;

    static MetaGameUnlockDreamPowerStore()
    {
        // The class pointer is stored before class init and before the field and method lookups
        // that depend on it.
        Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockDreamPowerStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr);
        // The field is found by name; its offset is computed on each access in m_storeDefinition.
        NativeFieldInfoPtr_m_storeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, "m_storeDefinition");
        NativeMethodInfoPtr__ctor_Public_Void_DreamPowerStoreDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674180);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674181);
        NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674182);
        NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674183);
        NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674184);
        NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr, 100674185);
    }

    /// <summary>
    /// Two steps in fixed order: the chained constructor allocates a blank native object and wraps
    /// it, then the body runs the native constructor on it.
    /// </summary>
    public unsafe MetaGameUnlockDreamPowerStore(DreamPowerStoreDefinition storeDefinition)
        : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaGameUnlockDreamPowerStore>.NativeClassPtr))
    {
        // Single argument slot holding storeDefinition's native pointer; a null definition is
        // passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)storeDefinition);
        IntPtr exc;
        // The native constructor runs on the freshly allocated object; if it throws, the exception
        // is rethrown below after the wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DreamPowerStoreDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The cached method is invoked directly, with no per-object virtual lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public override unsafe PlayerProgressionTypes GetProgressionType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgressionType_Public_Virtual_PlayerProgressionTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result is boxed by the runtime and read from its unboxed payload.
        return *(PlayerProgressionTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe UIWidgetProgression GetWidget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidget_Public_Virtual_UIWidgetProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise a pooled wrapper for the widget.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetProgression>(intPtr));
    }

    public override unsafe void Save(SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array; a null saveManager is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveManager);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void GetCustomTexture(Il2CppSystem.Action<Texture> onLoaded)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The Il2CppSystem delegate's native pointer fills the argument slot; whether it is
        // invoked is decided on the native side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onLoaded);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomTexture_Public_Virtual_Void_Action_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public MetaGameUnlockDreamPowerStore(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DreamPowerStoreDefinition m_storeDefinition
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_m_storeDefinition;
            // Unsafe.Read loads the pointer stored at the field's offset, the same as a direct
            // dereference.
            IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DreamPowerStoreDefinition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the write-barrier stub so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
