/*
 * Exposes a native trigger condition that carries an array of required character archetypes and
 * evaluates a character natively. Evaluation is a virtual native call taking one character pointer
 * and returning a boxed bool, which is unboxed here. The array field is read and written as a
 * reference through the object's field offset. The static constructor resolves the class by name,
 * initializes it, and caches handles once, before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

public class TriggerCondition_CharacterArchetype : Il2CppTelmeTia.TriggerCondition
{
    public TriggerCondition_CharacterArchetype(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_m_requiredCharacterArchetypes;
    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static TriggerCondition_CharacterArchetype()
    {
        Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CharacterArchetype");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr);
        // Only the field handle is stored; its offset is fetched on every access to the property.
        NativeFieldInfoPtr_m_requiredCharacterArchetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr, "m_requiredCharacterArchetypes");
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr, 100673807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr, 100673808);
    }
    
    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Dispatches against the runtime class so a native subclass override runs; a null
        // character becomes a zero pointer.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &_arg1_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the Boolean the native method returns and reads it as a managed bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
    }
    
    public unsafe TriggerCondition_CharacterArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CharacterArchetype>.NativeClassPtr))
    {
        // Runs the native constructor after allocation and binding, in that order, so the
        // constructor acts on the bound object.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Il2CppStructArray<Il2CppTelmeTia.CharacterArchetype> m_requiredCharacterArchetypes
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCharacterArchetypes);
            var il2CppObject = *(IntPtr*) ptr;
            // A zero reference gives null. Otherwise the object pool supplies a wrapper for the
            // native array, and element access through it reads and writes the native array's
            // memory.
            return il2CppObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppTelmeTia.CharacterArchetype>>(il2CppObject);
        }
        
        set
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write-barrier stub so the garbage
            // collector tracks it; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(this_ptr, this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCharacterArchetypes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
