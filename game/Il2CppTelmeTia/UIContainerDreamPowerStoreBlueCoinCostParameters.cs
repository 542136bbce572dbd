/*
 * Wraps a native parameters object that carries a DreamPowerDefinition reference and a
 * UIDreamPowerStoreItemState value. The static constructor resolves the class and both field
 * handles before either property can work. Each property then reads or writes the native field in
 * place, so a change is visible to any native code holding the same object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerDreamPowerStoreBlueCoinCostParameters : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DreamPowerDefinition;

    private static readonly IntPtr NativeFieldInfoPtr_ItemState;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0;


    static UIContainerDreamPowerStoreBlueCoinCostParameters()
    {
        Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCostParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerDreamPowerStoreBlueCoinCostParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCostParameters>.NativeClassPtr);
        NativeFieldInfoPtr_DreamPowerDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCostParameters>.NativeClassPtr, "DreamPowerDefinition");
        NativeFieldInfoPtr_ItemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCostParameters>.NativeClassPtr, "ItemState");
        NativeMethodInfoPtr__ctor_Public_Void_DreamPowerDefinition_UIDreamPowerStoreItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerDreamPowerStoreBlueCoinCostParameters>.NativeClassPtr, 100675797);
    }
    
    /// <summary>
    /// The only managed constructor binds to an existing native object and runs no native
    /// constructor, so the fields hold whatever the native side stored.
    /// </summary>
    public UIContainerDreamPowerStoreBlueCoinCostParameters(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe DreamPowerDefinition DreamPowerDefinition
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DreamPowerDefinition));
            // A zero reference reads as null; otherwise the pool supplies the wrapper.
            if (*(IntPtr*)ptr != IntPtr.Zero) return Il2CppObjectPool.Get<DreamPowerDefinition>(*(IntPtr*)ptr);
            return null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DreamPowerDefinition));
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This is a reference field, so the write goes through the barrier helper, unlike
            // ItemState below.
            IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, valuePtr);
        }
    }
    
    public unsafe UIDreamPowerStoreItemState ItemState
    {
        get
        {
            // ItemState is stored inline as an unmanaged value, so it is copied straight out of
            // the object's memory with no pool lookup and no null case.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemState));
            return *(UIDreamPowerStoreItemState*)ptr;
        }
        set
        {
            // Plain store with no write barrier, since an unmanaged value carries no reference for
            // the collector to track.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemState));
            *(UIDreamPowerStoreItemState*)ptr = value;
        }
    }
}
