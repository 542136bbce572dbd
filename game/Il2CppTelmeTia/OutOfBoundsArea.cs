/*
 * Exposes a native IL2CPP OutOfBoundsArea component to managed code as a Unity MonoBehaviour
 * proxy. The static constructor resolves the native class once. It then caches handles for four
 * fields and seven methods in static fields that the members read. Each field property turns its
 * cached handle into a byte offset, then reads or writes the value directly at the native object's
 * address plus that offset. Each method wrapper packs its arguments into a native pointer array,
 * calls through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable disable warnings
#pragma warning disable CS0109

namespace Il2CppTelmeTia;

public class OutOfBoundsArea : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields. il2cpp_field_get_offset turns each one into the byte offset from
    /// the object start that the matching property uses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_triggerInstantDeath;
    private static readonly IntPtr NativeFieldInfoPtr_m_triggerRingLoss;
    private static readonly IntPtr NativeFieldInfoPtr_m_enemyLayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;
    /// <summary>
    /// Handles for native methods. Each is found by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ManualTriggerEnter_Public_Virtual_Final_New_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnemyOutOfBounds_Private_Static_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterOutOfBounds_Private_Void_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TelmeTia_ITriggerCollider_GetComponent_Private_Virtual_Final_New_T_0;

    public bool m_triggerInstantDeath
    {
        get
        {
            unsafe
            {
                // Reads the bool straight from native memory at object address plus field offset.
                // For example, offset 0x20 on an object at 0x1000 reads the byte at 0x1020.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_triggerInstantDeath));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_triggerInstantDeath)) = value;
            }
        }
    }

    public bool m_triggerRingLoss
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_triggerRingLoss));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_triggerRingLoss)) = value;
            }
        }
    }

    public int m_enemyLayer
    {
        get
        {
            unsafe
            {
                // The int is read in place and nothing is cached, so each get sees the current
                // native value.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_enemyLayer));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_enemyLayer)) = value;
            }
        }
    }

    public unsafe SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            // Address of the field slot inside the native object. The slot holds a pointer to
            // another native object, not the value itself.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_characterManagerRef));
            // Dereferences the slot to get the referenced object's native pointer.
            IntPtr valuePointer = *(IntPtr*)(void*)pointer;
            SystemRef<CharacterManager> systemRef;
            // A zero pointer means the native field holds no reference, so the getter returns null
            // instead of building a wrapper.
            if (valuePointer != IntPtr.Zero)
            {
                // Gets a managed wrapper for the referenced native pointer from Il2CppObjectPool.
                systemRef = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(valuePointer);
            }
            else
                systemRef = null;
            return systemRef;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new reference through the write-barrier helper rather than a raw pointer
            // write. This tells the native garbage collector that this object now holds the
            // reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsArea.NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Start takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One-slot argument array on the stack, holding the collider's native pointer as the
        // single argument the native signature expects.
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr exc;
        // exc receives a native exception object if the call throws, and the next line checks it.
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, out exc);
        // Turns a non-zero exc into a thrown managed exception, so native failures reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its argument the same way as OnTriggerEnter, but is bound to a different native method
    /// handle.
    /// </summary>
    public virtual unsafe void ManualTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr_ManualTriggerEnter_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper with no receiver object, so no this pointer is resolved.
    /// </summary>
    public static unsafe void SetEnemyOutOfBounds(Collider enemyCollider)
    {
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enemyCollider);
        IntPtr exc;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr_SetEnemyOutOfBounds_Private_Static_Void_Collider_0, IntPtr.Zero, (void**)objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the Character's native pointer as the single argument to the native method on this
    /// object.
    /// </summary>
    public unsafe void SetCharacterOutOfBounds(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)character);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr_SetCharacterOutOfBounds_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe OutOfBoundsArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method handle is the instantiation for T, taken from the nested per-T store. The
    /// returned native pointer is converted to T by PointerToValueGeneric.
    /// </summary>
    public virtual unsafe T ITriggerCollider_GetComponent<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TelmeTia_ITriggerCollider_GetComponent_Private_Virtual_Final_New_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>((IntPtr)(void*)result, false, true);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public OutOfBoundsArea(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any static member is first used. The class pointer must be set first,
    /// because every field and method lookup below reads it.
    /// </summary>
    static OutOfBoundsArea()
    {
        Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (OutOfBoundsArea));
        // Initialises the native class before any field or method handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr);
        OutOfBoundsArea.NativeFieldInfoPtr_m_triggerInstantDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, "m_triggerInstantDeath");
        OutOfBoundsArea.NativeFieldInfoPtr_m_triggerRingLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, "m_triggerRingLoss");
        OutOfBoundsArea.NativeFieldInfoPtr_m_enemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, "m_enemyLayer");
        OutOfBoundsArea.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, "m_characterManagerRef");
        // Methods are looked up on the class by numeric token rather than by name.
        OutOfBoundsArea.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679245);
        OutOfBoundsArea.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679246);
        OutOfBoundsArea.NativeMethodInfoPtr_ManualTriggerEnter_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679247);
        OutOfBoundsArea.NativeMethodInfoPtr_SetEnemyOutOfBounds_Private_Static_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679248);
        OutOfBoundsArea.NativeMethodInfoPtr_SetCharacterOutOfBounds_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679249);
        OutOfBoundsArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679250);
        OutOfBoundsArea.NativeMethodInfoPtr_TelmeTia_ITriggerCollider_GetComponent_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr, 100679251);
    }

    /// <summary>
    /// The runtime creates one closed nested class per type argument T. The generic instantiation
    /// is therefore built on first access to Pointer for that T and reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TelmeTia_ITriggerCollider_GetComponent_Private_Virtual_Final_New_T_0<T>
    {
        /// <summary>
        /// Wraps the open native method as a reflection MethodInfo and calls MakeGenericMethod with
        /// a one-element array holding T's native type. It then converts the result back to a
        /// native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(OutOfBoundsArea.NativeMethodInfoPtr_TelmeTia_ITriggerCollider_GetComponent_Private_Virtual_Final_New_T_0, Il2CppClassPointerStore<OutOfBoundsArea>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
