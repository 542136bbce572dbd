/*
 * Wraps the native generic GravityTrigger<T>, a gravity trigger bound to a collider of type T.
 * Static fields are separate for each closed generic type, so the static constructor runs once per
 * T, builds the matching closed native class and caches its field and method handles. The
 * description and backing fields read object memory directly, while m_collider calls the native
 * getter. CalculateCachedValues and the parameterless constructor forward into the runtime and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2CppTelmeTia;

public class GravityTrigger<T> : GravityTrigger where T : Collider
{
    private static readonly nint NativeFieldInfoPtr_m_description;
    private static readonly nint NativeFieldInfoPtr_m_collider_BackingField;
    private static readonly nint NativeMethodInfoPtr_get_m_collider_Protected_get_T_0;
    private static readonly nint NativeMethodInfoPtr_set_m_collider_Private_set_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe GravityDescription m_description
    {
        get
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field holds a native object reference; zero maps to null, and any other pointer
            // is handed to the pool, which returns the managed wrapper for it.
            nint num3 = *(IntPtr*)((byte*)num2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
            if (num3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GravityDescription>(num3);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the write barrier so the native garbage collector sees the new
            // reference; the non-throwing pointer conversion lets a null value store a zero
            // reference.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe T m_collider_BackingField
    {
        get
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the T straight from the field slot in field-pointer mode; this wrapper offers
            // no setter for it.
            return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)num2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider_BackingField)), true, false);
        }
    }

    static GravityTrigger()
    {
        // Builds the closed class at runtime: the open GravityTrigger`1 type becomes a runtime
        // Type, MakeGenericType closes it over T's native type, and the resulting type handle
        // yields the class pointer.
        Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityTrigger`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, "m_description");
        // The backing field is looked up by its exact native name, angle brackets included.
        NativeFieldInfoPtr_m_collider_BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, "\u003Cm_collider\u003Ek__BackingField");
        NativeMethodInfoPtr_get_m_collider_Protected_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, 100678730);
        NativeMethodInfoPtr_set_m_collider_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, 100678731);
        NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, 100678732);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr, 100678733);
    }

    public unsafe T m_collider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // Calls the native getter directly by its cached handle, with no override lookup,
            // unlike CalculateCachedValues.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_collider_Protected_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is a native result rather than a field slot, so it is converted
            // as a boxed value into a T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
    }

    public override unsafe void CalculateCachedValues()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // Virtual lookup means the override for the object's real native type runs, even when it
        // is called through this generic type.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Allocates a native object of the closed class for this T and runs the protected native
    /// constructor on it.
    /// </summary>
    public unsafe GravityTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityTrigger<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Wraps an existing native pointer; GravityTorus's pointer constructor passes its pointer
    /// through here.
    /// </summary>
    public GravityTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
