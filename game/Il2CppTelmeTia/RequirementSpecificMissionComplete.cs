/*
 * Wraps a native requirement class that carries a mission definition together with data-manager
 * and save-manager references. The static constructor resolves three field handles and two method
 * handles once. Each property reads a pointer at its field's native offset, returning null for
 * zero and a pooled wrapper otherwise, and writes through the write-barrier stub. RequirementsMet
 * dispatches virtually to the native implementation on the object's runtime class and rethrows
 * native exceptions. The parameterless constructor allocates and constructs a native instance.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class RequirementSpecificMissionComplete : RequirementGameplayLevelBase
{
    /// <summary>
    /// Used both to wrap native objects that already exist and by the parameterless constructor
    /// after allocation.
    /// </summary>
    public RequirementSpecificMissionComplete(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_missionDefinition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use. The class pointer it stores in the generic store is the same one
    /// the parameterless constructor later allocates from.
    /// </summary>
    static RequirementSpecificMissionComplete()
    {
        Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementSpecificMissionComplete");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr);
        NativeFieldInfoPtr_m_missionDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr, "m_missionDefinition");
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr, "m_dataManagerRef");
        NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr, "m_saveManagerRef");
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr, 100671238);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr, 100671239);
    }
    
    /// <summary>
    /// The mission definition is stored as a direct object reference, unlike the two manager
    /// fields, which are held through generic reference wrappers.
    /// </summary>
    public unsafe MissionDefinition m_missionDefinition
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition));
            // For example, a field holding zero yields null without touching the pool, while a
            // non-zero address returns the pool's wrapper for that address.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MissionDefinition>(fieldValue);
        }
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<DataManager>>(fieldValue);
        }
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(fieldValue);
        }
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Only the level definition goes into the argument array; the instance is passed
        // separately as the invoke target.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out exception);
        // The exception pointer is checked before the result is read. A native throw therefore
        // surfaces as a managed exception, and the unboxing below never sees a failed call's
        // return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    public unsafe RequirementSpecificMissionComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementSpecificMissionComplete>.NativeClassPtr))
    {
        IntPtr exception;
        void* args = null;
        // The native constructor's return value is unused; only the exception check that follows
        // matters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
