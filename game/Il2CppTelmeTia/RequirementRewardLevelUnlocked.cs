/*
 * Wraps a native requirement class that holds one save-manager reference field, with the same
 * layout as the other requirement wrappers. The static constructor resolves the class, field and
 * method handles. The property reads and writes the field by its native offset, and
 * RequirementsMet and the parameterless constructor forward to native methods. Because this class
 * is not sealed, RequirementsMet resolves the override on the object's runtime class before
 * invoking it.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class RequirementRewardLevelUnlocked : RequirementGameplayLevelBase
{
    public RequirementRewardLevelUnlocked(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
    
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Each lookup depends on the class pointer stored first; the two method handles are found by
    /// token rather than by name.
    /// </summary>
    static RequirementRewardLevelUnlocked()
    {
        Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementRewardLevelUnlocked");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr);
        NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr, "m_saveManagerRef");
        NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr, 100671236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr, 100671237);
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
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
        // The virtual lookup picks the method that the object's actual native class provides, so a
        // native subclass's override runs instead of this class's own body.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool out of the boxed native return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Allocates the native object first so that the pointer constructor can bind this wrapper to
    /// it. It then runs the native constructor with a null argument array, because that constructor
    /// takes no arguments.
    /// </summary>
    public unsafe RequirementRewardLevelUnlocked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementRewardLevelUnlocked>.NativeClassPtr))
    {
        IntPtr exception;
        void* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
