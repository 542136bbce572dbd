/*
 * Wraps a native trigger condition that refers to a TriggerCondition_CachedBase object, exposing
 * that reference and evaluation against a character. The static constructor resolves the native
 * class, the field handle and the two method handles that the rest depends on. The property reads
 * and replaces the reference at its native field offset. DoEvaluate and the parameterless
 * constructor call into the native runtime and rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_ScriptableObject : TriggerCondition
{
    private static readonly IntPtr NativeFieldInfoPtr_m_condition;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerCondition_ScriptableObject()
    {
        Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_ScriptableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr);
        NativeFieldInfoPtr_m_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr, "m_condition");
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr, 100673832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr, 100673833);
    }

    public unsafe TriggerCondition_CachedBase m_condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition);
            // The value at the object's address plus the field offset is the pointer to the
            // referenced condition; zero means none is set and yields null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TriggerCondition_CachedBase result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                TriggerCondition_CachedBase result2 = Il2CppObjectPool.Get<TriggerCondition_CachedBase>(intPtr2);
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through the write barrier keeps the native garbage collector aware of the
            // new reference; null stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_condition), intPtr2);
        }
    }

    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Resolves the method on the object's actual native class so any override runs, passing
        // the character pointer as the only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed bool returned by the native call is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object before wrapping it, then runs its native parameterless
    /// constructor.
    /// </summary>
    public unsafe TriggerCondition_ScriptableObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_ScriptableObject>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public TriggerCondition_ScriptableObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
