/*
 * Wraps a native IL2CPP object of class prototype_power_line, found in Assembly-CSharp.dll under
 * namespace TelmeTia, as a managed MonoBehaviour. The static constructor looks up the native class
 * pointer, the field handles and the method handles once. After that, every property reads or
 * writes the native instance's memory at that field's offset. Every method forwards to the native
 * implementation through il2cpp_runtime_invoke, and a native exception is raised again as a
 * managed one. Object-typed fields go through the object pool when read and through a
 * write-barrier stub when written, while the bool and float fields are read and stored directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class prototype_power_line : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native instance that already exists at the given pointer; no native constructor runs
    /// on this path.
    /// </summary>
    public prototype_power_line(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native object of this class first; the body then runs the native
    /// parameterless constructor on it, so the object ends up both allocated and initialized.
    /// </summary>
    public prototype_power_line() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr))
    {
        unsafe
        {
            var __thisIl2CppObject = this;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            var NativeException_81 = System.IntPtr.Zero;
            var NativeMethodInfo_81 = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The returned pointer is not used because the constructor returns nothing; a native
            // failure comes back only through the out exception pointer.
            var NativePtr_81 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_81, __thisIl2CppObject.Pointer, (void**)__args, out NativeException_81);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor stops the managed one here.
            Il2CppException.RaiseExceptionIfNecessary(NativeException_81);
        }
    }
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the native instance.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_target;

    private static readonly System.IntPtr NativeFieldInfoPtr_lineR;

    private static readonly System.IntPtr NativeFieldInfoPtr_powerOn;

    private static readonly System.IntPtr NativeFieldInfoPtr_powerSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_mainPower;

    private static readonly System.IntPtr NativeFieldInfoPtr_powerGlowOn;

    private static readonly System.IntPtr NativeFieldInfoPtr_powerGlowOff;

    private static readonly System.IntPtr NativeFieldInfoPtr_poweredTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_Particles;

    /// <summary>
    /// Adds the field offset to the instance pointer and reads the object pointer stored there. A
    /// zero pointer returns null; any other pointer is turned into a managed GameObject wrapper by
    /// the object pool.
    /// </summary>
    public unsafe UnityEngine.GameObject target { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            // Stores through the write-barrier stub instead of a plain pointer write, so the
            // native garbage collector is told about the new reference; a null value is stored as
            // a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// Same read and write pattern as target, but the pool wraps the stored pointer as a
    /// LineRenderer.
    /// </summary>
    public unsafe UnityEngine.LineRenderer lineR { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineR));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineR)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// Value field: the bool is read and written in place at its offset, with no pool and no write
    /// barrier, since no object reference is stored.
    /// </summary>
    public unsafe bool powerOn { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerOn));
            return *(bool*)__fieldValue;
        }
        set {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerOn));
            *(bool*)__fieldValue = value;
        }
    }

    /// <summary>
    /// Stored and read in the same direct way as powerOn.
    /// </summary>
    public unsafe bool powerSource { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerSource));
            return *(bool*)__fieldValue;
        }
        set {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerSource));
            *(bool*)__fieldValue = value;
        }
    }

    /// <summary>
    /// The stored reference has this same class as its type, so the pool returns another
    /// prototype_power_line wrapper, or null when the native field holds zero.
    /// </summary>
    public unsafe Il2CppTelmeTia.prototype_power_line mainPower { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPower));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.prototype_power_line>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPower)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// Like target, this returns null for an unset native field instead of throwing.
    /// </summary>
    public unsafe UnityEngine.GameObject powerGlowOn { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGlowOn));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGlowOn)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// Same pool-and-barrier handling as powerGlowOn; the two fields are separate native slots with
    /// separate offsets.
    /// </summary>
    public unsafe UnityEngine.GameObject powerGlowOff { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGlowOff));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGlowOff)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// The float is read and written directly at its offset, so a value set here is seen at once by
    /// native code that reads this field.
    /// </summary>
    public unsafe float poweredTime { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredTime));
            return *(float*)__fieldValue;
        }
        set {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poweredTime));
            *(float*)__fieldValue = value;
        }
    }

    /// <summary>
    /// Backed by the native field named "p", not "Particles"; the static constructor links that
    /// name to this handle.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem Particles { get {
            var __thisIl2CppObject = this;
            var __fieldValue = (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles));
            var __objectPointer = *(System.IntPtr*)__fieldValue;
            return __objectPointer == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(__objectPointer);
        }
        set {
            var __thisIl2CppObject = this;
            IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObject.Pointer, (System.IntPtr)((byte*)__thisIl2CppObject.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles)), value == null
                ? IntPtr.Zero
                : value.Pointer);
        }
    }

    /// <summary>
    /// Converts the managed collider to its native pointer and passes it as the only entry of a
    /// one-slot argument array on the stack; the native method's return value is not used.
    /// </summary>
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        var __thisIl2CppObject = this;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var NativeException_0 = System.IntPtr.Zero;
        // Uses the handle that the static constructor looked up by metadata token; calling this
        // before that lookup succeeds would pass a zero method pointer.
        var NativeMethodInfo_0 = NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        var NativePtr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_0, __thisIl2CppObject.Pointer, (void**)__args, out NativeException_0);
        Il2CppException.RaiseExceptionIfNecessary(NativeException_0);
    }

    /// <summary>
    /// Runs the native Update on this instance with no arguments; a native exception is raised
    /// again as a managed one.
    /// </summary>
    public unsafe void Update()
    {
        var __thisIl2CppObject = this;
        void** __args = null;
        var NativeException_1 = System.IntPtr.Zero;
        var NativeMethodInfo_1 = NativeMethodInfoPtr_Update_Private_Void_0;
        var NativePtr_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_1, __thisIl2CppObject.Pointer, (void**)__args, out NativeException_1);
        Il2CppException.RaiseExceptionIfNecessary(NativeException_1);
    }

    /// <summary>
    /// Runs the native PowerNodeOn on this instance with no arguments, through the same
    /// invoke-and-raise steps as Update.
    /// </summary>
    public unsafe void PowerNodeOn()
    {
        var __thisIl2CppObject = this;
        void** __args = null;
        var NativeException_2 = System.IntPtr.Zero;
        var NativeMethodInfo_2 = NativeMethodInfoPtr_PowerNodeOn_Public_Void_0;
        var NativePtr_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_2, __thisIl2CppObject.Pointer, (void**)__args, out NativeException_2);
        Il2CppException.RaiseExceptionIfNecessary(NativeException_2);
    }

    /// <summary>
    /// Method handles are readonly statics, assigned only in the static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PowerNodeOn_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored, and the class initialized, before any
    /// field or method is looked up against it, because every later lookup reads that pointer.
    /// </summary>
    static unsafe prototype_power_line()
    {
        Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TelmeTia", "prototype_power_line");
        // Makes sure the native class's static initialization has run before any wrapper touches
        // its fields or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr);
        // Fields are found by their native names, so each string here must match the native field
        // name exactly, or the lookup finds no field.
        prototype_power_line.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "target");
        prototype_power_line.NativeFieldInfoPtr_lineR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "lineR");
        prototype_power_line.NativeFieldInfoPtr_powerOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "powerOn");
        prototype_power_line.NativeFieldInfoPtr_powerSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "powerSource");
        prototype_power_line.NativeFieldInfoPtr_mainPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "mainPower");
        prototype_power_line.NativeFieldInfoPtr_powerGlowOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "powerGlowOn");
        prototype_power_line.NativeFieldInfoPtr_powerGlowOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "powerGlowOff");
        prototype_power_line.NativeFieldInfoPtr_poweredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "poweredTime");
        // The managed property name and the native field name differ here; only the string "p"
        // matters for the lookup.
        prototype_power_line.NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, "p");
        // Methods are found by metadata token instead of by name, so these tokens must match the
        // loaded assembly.
        prototype_power_line.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, 100663380);
        prototype_power_line.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, 100663381);
        prototype_power_line.NativeMethodInfoPtr_PowerNodeOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, 100663382);
        // The constructor handle is set last; the managed parameterless constructor reads it when
        // it runs.
        prototype_power_line.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prototype_power_line>.NativeClassPtr, 100663383);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, declared after the static constructor but
    /// assigned inside it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
