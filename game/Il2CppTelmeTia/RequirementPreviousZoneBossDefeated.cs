/*
 * Exposes a native gameplay-level requirement class to managed code as a sealed wrapper around a
 * native object pointer. The static constructor resolves the native class, two field handles and
 * two method handles once. The properties then read and write the two manager-reference fields at
 * their native offsets. RequirementsMet and the parameterless constructor forward to the native
 * methods through the runtime invoke call and rethrow any native exception.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class RequirementPreviousZoneBossDefeated : RequirementGameplayLevelBase
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists; the parameterless constructor
    /// below also comes through here after it allocates one.
    /// </summary>
    public RequirementPreviousZoneBossDefeated(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method handles are looked up from it, and every member below relies on those
    /// handles.
    /// </summary>
    static RequirementPreviousZoneBossDefeated()
    {
        Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementPreviousZoneBossDefeated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr);
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr, "m_missionManagerRef");
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr, 100671234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr, 100671235);
    }
    
    public unsafe SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            // The field offset is queried on each access and added to the object's native address.
            // A zero pointer in the field maps to null, and any other value maps to a pooled
            // wrapper for that address.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<LevelManager>>(fieldValue);
        }
        // The write goes through the write-barrier stub rather than a plain pointer store, so the
        // native garbage collector sees the new reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe SystemRef<MissionManager> m_missionManagerRef
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<MissionManager>>(fieldValue);
        }
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public override unsafe bool RequirementsMet(GameplayLevelDefinition levelDefinition)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        // The stored method handle is invoked directly, with no virtual lookup on the runtime
        // object. The argument array has one slot, which holds the level definition's native
        // pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back as a boxed bool, so it is unboxed and the resulting pointer
        // is dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    public unsafe RequirementPreviousZoneBossDefeated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementPreviousZoneBossDefeated>.NativeClassPtr))
    {
        IntPtr exception;
        void* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
