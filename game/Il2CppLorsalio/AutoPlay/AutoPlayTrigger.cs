/*
 * Exposes a native IL2CPP AutoPlayTrigger object to managed code. Each member either calls native
 * code through il2cpp_runtime_invoke or reads and writes raw memory at a field offset inside the
 * native object. The static constructor resolves the class, field and method handles once, and
 * every member relies on those handles already being set. An instance either wraps an existing
 * native pointer or allocates and constructs a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.AutoPlay;

public class AutoPlayTrigger : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the pointer
    /// must address a live instance of this class.
    /// </summary>
    public AutoPlayTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsTriggered
    {
        get
        {
            IntPtr il2CppException;
            // Calls the native getter with no arguments. The result comes back boxed, so it is
            // unboxed and read as a bool below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Turns a native exception into a managed one before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string m_triggerTag
    {
        get
        {
            // The field sits at an offset reported by the runtime from the object's start. The
            // slot holds a pointer to a native string, which is converted to a managed string on
            // read.
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerTag);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerTag);
            // The stored value is a reference, so it goes through the write barrier stub rather
            // than a plain pointer store. This keeps the native garbage collector aware of the new
            // string.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, valuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the storage behind IsTriggered directly, without calling the native getter.
    /// A bool is not a reference, so a plain store is enough here.
    /// </summary>
    public unsafe bool IsTriggeredBackingField
    {
        get
        {
            var valuePointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField);
            return *(bool*)valuePointer2;
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggeredBackingField);
            *(bool*)valuePointer = value;
        }
    }

    public virtual unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr il2CppException;
        // A one-slot argument array on the stack holds the collider pointer, because
        // il2cpp_runtime_invoke takes an array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolves the method on the object's actual runtime class first, so an override in a
        // native subclass runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_triggerTag;
    private static readonly IntPtr NativeFieldInfoPtr_IsTriggeredBackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

    static AutoPlayTrigger()
    {
        // The class handle must be stored before the field and method lookups below, because each
        // of them reads it.
        Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.AutoPlay", "AutoPlayTrigger");
        // Runs the native class initialiser so its static state exists before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_m_triggerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, "m_triggerTag");
        NativeFieldInfoPtr_IsTriggeredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, "<IsTriggered>k__BackingField");
        NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr, 100663370);
    }
    
    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe AutoPlayTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayTrigger>.NativeClassPtr))
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
