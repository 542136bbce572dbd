/*
 * Wraps a native trigger condition that holds a check type value and an array of other trigger
 * conditions, and lets managed code evaluate it against a character. The static constructor
 * resolves the native class, both field handles and the two method handles before anything else
 * can use them. The check type is an inline value, read and written directly at its field offset.
 * The conditions array is a reference: reads go through the object pool and writes go through a
 * write barrier. Evaluation and construction are forwarded to the native methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_Nested : TriggerCondition
{
    private static readonly IntPtr NativeFieldInfoPtr_m_checkType;

    private static readonly IntPtr NativeFieldInfoPtr_m_conditions;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerCondition_Nested()
    {
        Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_Nested");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr);
        NativeFieldInfoPtr_m_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr, "m_checkType");
        NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr, "m_conditions");
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr, 100673826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr, 100673827);
    }

    public unsafe CharacterConditionalTriggerEvent.CheckType m_checkType
    {
        get
        {
            // The enum value is stored directly inside the object at the field's offset, so it is
            // read by value and has no null case.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType);
            return *(CharacterConditionalTriggerEvent.CheckType*)(void*)intPtr;
        }
        set
        {
            // Writing a value type needs no write barrier because no object reference is stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType);
            *(CharacterConditionalTriggerEvent.CheckType*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppReferenceArray<TriggerCondition> m_conditions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TriggerCondition> result;
            // A zero pointer means no conditions array is set, so null comes back; an empty native
            // array still has a nonzero pointer and yields a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<TriggerCondition> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<TriggerCondition>>(intPtr2);
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier records the new array reference for the native garbage collector;
            // a null value clears the field to zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions), intPtr2);
        }
    }

    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // The method is looked up on the object's actual native class, so an override there is
        // what runs; the character is passed as its native pointer, zero for null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object first so the pointer constructor has something to wrap, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe TriggerCondition_Nested()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_Nested>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public TriggerCondition_Nested(IntPtr pointer)
        : base(pointer)
    {
    }
}
