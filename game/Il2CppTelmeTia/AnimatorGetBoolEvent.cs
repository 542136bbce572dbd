/*
 * Exposes a native game component to managed code. Each property reads or writes a field at an
 * offset inside the native object, and Awake, Update and the constructor call the native methods
 * of the same class. The static constructor must run first, because it resolves the class pointer
 * and the field and method handles that every accessor and call depends on. Reference fields go
 * through the object pool on reads and a write barrier on writes. Strings are copied between
 * native and managed forms, and the bool and int fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class AnimatorGetBoolEvent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds a reference into the native heap; each read builds the managed wrapper again from the
    /// stored pointer.
    /// </summary>
    public UnityEngine.Animator m_animator
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for this field handle. The handle must already be resolved, or the read lands on the
            // wrong memory.
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is handed to the pool, which returns a wrapper for it.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier stub instead of a plain write, so the native
            // garbage collector learns about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public System.String m_boolName
    {
        get
        {
            // Each read converts the native string into a new managed string, so changing the
            // returned value never reaches the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolName)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a newly created native string, and that
            // string's pointer is what gets stored through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UnityEngine.Events.UnityEvent m_trueEvent
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueEvent));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent m_falseEvent
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_falseEvent));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_falseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public System.Boolean m_boolValue
    {
        get
        {
            // Plain values hold no references, so they are read and written straight at the field
            // address, with no barrier or conversion.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolValue));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolValue)) = value;
        }
    }

    public System.Boolean m_wasInState
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasInState));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasInState)) = value;
        }
    }

    public System.Int32 m_boolHash
    {
        get
        {
            // Read as a 32-bit int at the field address; the setter overwrites the same four bytes
            // in place.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolHash));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boolHash)) = value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor; each accessor turns its handle into
    /// an offset again on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_animator;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boolName;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_trueEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_falseEvent;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boolValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_wasInState;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boolHash;

    public void Awake()
    {
        // Runs the native method on this object with no arguments; any native exception comes back
        // through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native exception as a managed one, so a failure inside the native method
        // surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    // Constructor
    public AnimatorGetBoolEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr))
    {
        // By the time this runs, the preceding this(...) call has allocated a fresh native object
        // of this class, so the native constructor initialises that new instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public AnimatorGetBoolEvent(System.IntPtr pointer) : base(pointer) { }

    static AnimatorGetBoolEvent()
    {
        // Finds the native class by assembly, namespace and name. Every later lookup in this
        // constructor takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorGetBoolEvent");
        // Initialises the native class before any field or method handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr);
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_animator");
        NativeFieldInfoPtr_m_boolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_boolName");
        NativeFieldInfoPtr_m_trueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_trueEvent");
        NativeFieldInfoPtr_m_falseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_falseEvent");
        NativeFieldInfoPtr_m_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_boolValue");
        NativeFieldInfoPtr_m_wasInState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_wasInState");
        NativeFieldInfoPtr_m_boolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, "m_boolHash");
        // Method handles are looked up by metadata token, not by name; each wrapper method invokes
        // only its own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorGetBoolEvent>.NativeClassPtr, 100664624);
    }
}
