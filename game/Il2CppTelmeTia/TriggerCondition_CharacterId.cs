/*
 * Wraps a native TelmeTia trigger condition that holds an array of required character ids, so
 * managed code can read or replace that array and evaluate the condition against a character. The
 * static constructor resolves the native class and the field and method handles that every other
 * member uses, so it must finish before any of them run. The property reaches the field in place
 * by its native offset. DoEvaluate and the parameterless constructor forward into the native
 * runtime and surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_CharacterId : TriggerCondition
{
    private static readonly IntPtr NativeFieldInfoPtr_m_requiredCharacterIds;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerCondition_CharacterId()
    {
        Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CharacterId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr);
        NativeFieldInfoPtr_m_requiredCharacterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr, "m_requiredCharacterIds");
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr, 100673824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr, 100673825);
    }

    public unsafe Il2CppStructArray<CharacterId> m_requiredCharacterIds
    {
        get
        {
            // The field sits at the object's native address plus its offset, so an object at P
            // with offset 0x10 is read at P+0x10; the value there is a pointer to the native
            // array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCharacterIds);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<CharacterId> result;
            // A zero pointer means no array is stored, so null is returned instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<CharacterId> result2 = Il2CppObjectPool.Get<Il2CppStructArray<CharacterId>>(intPtr2);
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the native garbage collector see the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredCharacterIds), intPtr2);
        }
    }

    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The virtual method is resolved on the object's actual native class, so a native override
        // runs; the one argument slot carries the character pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe TriggerCondition_CharacterId()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CharacterId>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public TriggerCondition_CharacterId(IntPtr pointer)
        : base(pointer)
    {
    }
}
