/*
 * Binds the cached FSM value condition to bool and forwards two virtual native methods. The static
 * constructor finds the closed native class directly by name instead of building it from the
 * generic one. Both methods dispatch against the object's runtime class, and the native call
 * returns a boxed Boolean, which is unboxed and read as a managed bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
namespace Il2CppTelmeTia;

public class TriggerCondition_CachedCharacterFSMValueBool : TriggerCondition_CachedCharacterFSMValue<bool>
{
    public TriggerCondition_CachedCharacterFSMValueBool(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static TriggerCondition_CachedCharacterFSMValueBool()
    {
        Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CachedCharacterFSMValueBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr);
        // These tokens are looked up in this class, not the generic base, so they name the
        // overrides declared here.
        NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr, 100673804);
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr, 100673805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr, 100673806);
    }
    
    /// <summary>
    /// Overrides the base wrapper, so a call through a
    /// TriggerCondition_CachedCharacterFSMValue&lt;bool&gt; reference uses this handle and its
    /// unboxing, not the generic conversion.
    /// </summary>
    public unsafe override bool GetValueDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueDefault_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the bool inside the boxed result, which is then
        // dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
    }
    
    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The character is passed as one pointer argument, zero when it is null.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &_arg1_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
    }
    
    public unsafe TriggerCondition_CachedCharacterFSMValueBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValueBool>.NativeClassPtr))
    {
        // Runs the native constructor after the native object is allocated and bound to this
        // wrapper.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
