/*
 * Wraps a native trigger condition that stores a PersistentLevelObjectBoolean reference. It gives
 * access to that reference both through its raw field and through the native getter, and offers
 * two evaluation entry points, with and without a character. The static constructor resolves the
 * class, the field handle and four method handles, all of which the other members need. Field
 * access reads or writes the stored reference at its native offset. The getter and both DoEvaluate
 * overloads invoke native methods, rethrow any native exception, and turn the returned pointer or
 * boxed bool into managed values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class TriggerCondition_PersistentLevelObjectBoolean : TriggerCondition
{
    private static readonly IntPtr NativeFieldInfoPtr_m_persistentLevelObject;

    private static readonly IntPtr NativeMethodInfoPtr_get_PersistentLevelObject_Public_get_PersistentLevelObjectBoolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerCondition_PersistentLevelObjectBoolean()
    {
        Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_PersistentLevelObjectBoolean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr);
        NativeFieldInfoPtr_m_persistentLevelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr, "m_persistentLevelObject");
        NativeMethodInfoPtr_get_PersistentLevelObject_Public_get_PersistentLevelObjectBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr, 100673828);
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr, 100673829);
        NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr, 100673830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr, 100673831);
    }

    public unsafe PersistentLevelObjectBoolean m_persistentLevelObject
    {
        get
        {
            // The field's address is the object's native address plus the field offset, so P with
            // offset 0x18 gives P+0x18; the value found there is the referenced object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentLevelObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PersistentLevelObjectBoolean result;
            // When the pointer is zero no object is stored, so null is returned rather than asking
            // the pool for a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                PersistentLevelObjectBoolean result2 = Il2CppObjectPool.Get<PersistentLevelObjectBoolean>(intPtr2);
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write barrier so the native garbage collector learns of
            // the new reference; null writes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentLevelObject), intPtr2);
        }
    }

    /// <summary>
    /// Reads through the native getter method rather than the field, invoking it directly by its
    /// handle with no arguments, so no virtual lookup takes place.
    /// </summary>
    public unsafe PersistentLevelObjectBoolean PersistentLevelObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void* ptr = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentLevelObject_Public_get_PersistentLevelObjectBoolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = i;
            PersistentLevelObjectBoolean result;
            // A zero return from the native getter maps to null.
            if (i == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                PersistentLevelObjectBoolean result2 = Il2CppObjectPool.Get<PersistentLevelObjectBoolean>(intPtr);
                result = result2;
            }
            return result;
        }
    }

    /// <summary>
    /// The no-argument overload passes a null argument list, and the method is resolved on the
    /// object's actual class so a native override runs.
    /// </summary>
    public unsafe override bool DoEvaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native result is a boxed bool, so it is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override bool DoEvaluate(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Uses the same virtual lookup as the no-argument overload, with the character's native
        // pointer in the single argument slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEvaluate_Protected_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor; a native exception there surfaces as a managed one.
    /// </summary>
    public unsafe TriggerCondition_PersistentLevelObjectBoolean()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_PersistentLevelObjectBoolean>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public TriggerCondition_PersistentLevelObjectBoolean(IntPtr pointer)
        : base(pointer)
    {
    }
}
