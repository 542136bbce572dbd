/*
 * Wraps a native Unity MonoBehaviour in the IL2CPP runtime so managed code can call its methods
 * and read or write its fields: three button delegates, an input value, a repeat duration, a
 * control mapping, a coroutine and a character manager reference. The static constructor resolves
 * the native class and the handles of its fields and methods once. Every method wrapper then packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke on the stored handle and
 * rethrows any native exception. Field properties read and write native memory at each resolved
 * field's offset, turning object pointers into pooled managed wrappers. A nested class exposes the
 * native iterator object that belongs to SupplyHeldInput.
 */
using System;

namespace Il2CppTelmeTia;

public unsafe class GameInputSupplier : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native ButtonHandlers field, set in the static constructor; each read of its
    /// offset locates the held-button delegate pointer inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonHandlers;

    private static readonly nint NativeFieldInfoPtr_ButtonDownHandlers;

    private static readonly nint NativeFieldInfoPtr_ButtonUpHandlers;

    /// <summary>
    /// Handle of the native m_input field; the m_input property reads and writes its value inline
    /// at this field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_input;

    /// <summary>
    /// Handle of the float field m_repeatInputForSeconds, stored inline in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_repeatInputForSeconds;

    private static readonly nint NativeFieldInfoPtr_m_controlMapping;

    /// <summary>
    /// Handle of the field that holds a native Coroutine reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_repeatedInput;

    private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

    /// <summary>
    /// Handle of the native add accessor for ButtonHandlers, found by metadata token;
    /// add_ButtonHandlers passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0;

    private static readonly nint NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0;

    private static readonly nint NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0;

    private static readonly nint NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0;

    private static readonly nint NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0;

    private static readonly nint NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0;

    /// <summary>
    /// Handles for OnEnable, SupplyInput and OnDisable; each takes no arguments, so the matching
    /// wrappers pass an empty argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SupplyInput_Public_Void_0;

    /// <summary>
    /// Handle of the native SupplyHeldInput method, which takes a float. No wrapper below calls it,
    /// but the nested SupplyHeldInputIterator wraps the native type looked up under that method's
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SupplyHeldInput_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is used. It stores the native class pointer, then
    /// resolves every field handle by name and every method handle by token, so all wrappers below
    /// depend on it having completed.
    /// </summary>
    static GameInputSupplier()
    {
        // Looks up the class by assembly image, namespace and name; every later field and method
        // lookup needs this pointer, so it is stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameInputSupplier");
        // Runs native static initialization for the class before any handle is used, so native
        // static state is ready by the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr);
        // Field lookups match the native field name exactly; each string must stay identical to
        // the native declaration.
        NativeFieldInfoPtr_ButtonHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "ButtonHandlers");
        NativeFieldInfoPtr_ButtonDownHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "ButtonDownHandlers");
        NativeFieldInfoPtr_ButtonUpHandlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "ButtonUpHandlers");
        NativeFieldInfoPtr_m_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "m_input");
        NativeFieldInfoPtr_m_repeatInputForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "m_repeatInputForSeconds");
        NativeFieldInfoPtr_m_controlMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "m_controlMapping");
        NativeFieldInfoPtr_m_repeatedInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "m_repeatedInput");
        NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "m_characterManagerRef");
        // Method lookups use the metadata token, so each value must match the native method it is
        // named for; swapping two tokens would make a wrapper invoke the wrong method.
        NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672404);
        NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672405);
        NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_SupplyInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_SupplyHeldInput_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, 100672414);
    }

    /// <summary>
    /// Event add accessor for the held-button delegate. It passes the delegate's native pointer as
    /// the only argument. A null delegate becomes a zero pointer, and the native accessor decides
    /// how to handle that.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void add_ButtonHandlers(Il2CppLorsalio.ButtonHandler.OnHeld value)
    {
        // Checks up front that this wrapper still refers to a native object. The result is
        // discarded because the invoke call converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // One-slot argument array on the stack; the invoke reads the first argument from slot
        // zero.
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native accessor. A native exception is written to __exception instead of
        // unwinding through managed frames.
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        // A nonzero exception pointer is turned into a managed exception and thrown; zero means
        // the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Removes a held-button delegate through the native remove accessor; the native code decides
    /// what happens if the delegate was never added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void remove_ButtonHandlers(Il2CppLorsalio.ButtonHandler.OnHeld value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern as add_ButtonHandlers, adding to the button-down delegate.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void add_ButtonDownHandlers(Il2CppLorsalio.ButtonHandler.OnDown value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Removes a button-down delegate through the native accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void remove_ButtonDownHandlers(Il2CppLorsalio.ButtonHandler.OnDown value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adds to the button-up delegate through the native accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void add_ButtonUpHandlers(Il2CppLorsalio.ButtonHandler.OnUp value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Removes a button-up delegate through the native accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void remove_ButtonUpHandlers(Il2CppLorsalio.ButtonHandler.OnUp value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native OnEnable body on demand. Unity also sends OnEnable to the native component
    /// when it becomes enabled, so calling this runs that body an additional time.
    /// </summary>
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        // Zero-length array: the native method takes no arguments, but invoke still expects an
        // argument array pointer.
        var __params = stackalloc void*[0];
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native SupplyInput method with no arguments; any native exception it raises is
    /// rethrown here.
    /// </summary>
    public void SupplyInput()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[0];
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyInput_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native OnDisable body, whose handle was resolved as private, directly from managed
    /// code.
    /// </summary>
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(nint);
        var __params = stackalloc void*[0];
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor and then runs
    /// the native parameterless constructor on it. The order matters because the invoke needs this
    /// to already hold the new native pointer.
    /// </summary>
    public GameInputSupplier()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr))
    {
        var __exception = default(nint);
        var __params = stackalloc void*[0];
        // Invokes the native constructor on the freshly allocated object; until this returns, its
        // fields hold only what allocation gave them.
        var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pooled lookups
    /// in the getters below use this form to build a wrapper for a pointer read from native memory.
    /// </summary>
    public GameInputSupplier(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the stored held-button delegate. Reading gives the current delegate or
    /// null.
    /// </summary>
    public Il2CppLorsalio.ButtonHandler.OnHeld ButtonHandlers {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the native object address plus the field's byte offset; the slot
            // holds a pointer to the native delegate.
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers));
            var object_pointer = *__field_pointer;
            Il2CppLorsalio.ButtonHandler.OnHeld value;
            // A zero pointer means no delegate is stored, so the getter returns null instead of
            // asking the pool for a wrapper.
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                // Fetches the managed wrapper for this native pointer from the object pool, so
                // repeated reads of an unchanged field can give back the same wrapper.
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnHeld>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference; a null value stores zero. This replaces the stored delegate outright,
            // unlike add_ButtonHandlers, which goes through the native accessor.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as ButtonHandlers, for the button-down delegate.
    /// </summary>
    public Il2CppLorsalio.ButtonHandler.OnDown ButtonDownHandlers {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers));
            var object_pointer = *__field_pointer;
            Il2CppLorsalio.ButtonHandler.OnDown value;
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnDown>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the stored button-down delegate; handlers added earlier through
            // add_ButtonDownHandlers are no longer referenced by this field afterwards.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as ButtonHandlers, for the button-up delegate.
    /// </summary>
    public Il2CppLorsalio.ButtonHandler.OnUp ButtonUpHandlers {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers));
            var object_pointer = *__field_pointer;
            Il2CppLorsalio.ButtonHandler.OnUp value;
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.ButtonHandler.OnUp>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameInput is stored inline and dereferenced as a value, so the getter returns a copy.
    /// Changing that copy does not touch the native field until it is assigned back through the
    /// setter.
    /// </summary>
    public Il2CppLorsalio.GameInput m_input {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Il2CppLorsalio.GameInput*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input));
        }

        // Writes the whole value in place at the field offset, replacing every byte of the stored
        // GameInput.
        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppLorsalio.GameInput*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)) = value;
        }
    }

    /// <summary>
    /// Raw 4-byte float read and written in place at the field offset, with no validation; negative
    /// or NaN values are stored as given.
    /// </summary>
    public float m_repeatInputForSeconds {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatInputForSeconds));
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatInputForSeconds)) = value;
        }
    }

    /// <summary>
    /// Reference to the native ControlMapping object, or null when the slot is zero. It uses the
    /// same pooled-wrapper read and write-barrier write as the delegate fields.
    /// </summary>
    public Il2CppLorsalio.ControlMapping m_controlMapping {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapping));
            var object_pointer = *__field_pointer;
            Il2CppLorsalio.ControlMapping value;
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.ControlMapping>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapping)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native Coroutine, or null when none is stored.
    /// </summary>
    public UnityEngine.Coroutine m_repeatedInput {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatedInput));
            var object_pointer = *__field_pointer;
            UnityEngine.Coroutine value;
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only changes the stored reference; this setter neither starts nor stops any
            // coroutine.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatedInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native SystemRef of CharacterManager, wrapped through the pool as the closed
    /// generic type. A zero slot yields null.
    /// </summary>
    public Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef {
        get {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
            var object_pointer = *__field_pointer;
            Il2CppLorsalio.SystemRef<CharacterManager> value;
            if (object_pointer == IntPtr.Zero)
            {
                value = default;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(object_pointer);
            }

            return value;
        }

        set {
            var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native iterator object found under SupplyHeldInput's name, exposing its enumerator
    /// methods and its four fields. Instances can only be built from an existing native pointer, so
    /// one is obtained from native code rather than created here. The iterator's state, current
    /// value, owner and duration are stored in native memory, and its native MoveNext reads and
    /// updates them.
    /// </summary>
    public sealed class SupplyHeldInputIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the integer field the native MoveNext uses to track its progress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Handle of the field that holds the most recently yielded object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_current;

        /// <summary>
        /// Handle of the field that points back to the owning GameInputSupplier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_owner;

        /// <summary>
        /// Handle of the float field holding the duration passed to SupplyHeldInput.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_durationSeconds;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


        /// <summary>
        /// Resolves the nested native class and its handles once, before any member of the iterator
        /// wrapper is used.
        /// </summary>
        static SupplyHeldInputIterator()
        {
            // Looked up as a nested type inside the outer native class by its exact native name,
            // so the outer class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier>.NativeClassPtr, "<SupplyHeldInput>d__16");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr);
            // The native field names differ from the managed property names: state, current and
            // owner read these three slots.
            NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_durationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, "durationSeconds");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672415);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672416);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672417);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672418);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672419);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameInputSupplier.SupplyHeldInputIterator>.NativeClassPtr, 100672420);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on the iterator; whatever cleanup it does happens
        /// on the native side.
        /// </summary>
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(nint);
            var __params = stackalloc void*[0];
            var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value;
        /// each call changes state and current in native memory.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(nint);
            var __params = stackalloc void*[0];
            var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Native invoke returns value-type results boxed, so the bool is read from the unboxed
            // payload of the returned object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Value from the native generic IEnumerator&lt;object&gt;.Current getter, read through its
        /// own handle rather than the current field.
        /// </summary>
        public Il2CppSystem.Object GenericEnumeratorCurrent {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(nint);
                var __params = stackalloc void*[0];
                var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = __returnValue;
                Il2CppSystem.Object result;
                // A zero return means the native getter produced null, so no pooled wrapper is
                // created.
                if (__returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset; any exception it raises is rethrown here as a
        /// managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(nint);
            var __params = stackalloc void*[0];
            var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Value from the native non-generic IEnumerator.Current getter; it is mapped the same way,
        /// with zero becoming null.
        /// </summary>
        public Il2CppSystem.Object EnumeratorCurrent {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(nint);
                var __params = stackalloc void*[0];
                var __returnValue = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = __returnValue;
                Il2CppSystem.Object result;
                if (__returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// The only constructor here. It wraps an iterator object that native code already created
        /// and runs no native initialization.
        /// </summary>
        public SupplyHeldInputIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw integer read and written in place. Writing it changes which step the native MoveNext
        /// resumes from, so values should come only from that method's own use.
        /// </summary>
        public int state {
            get {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }

            set {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// The object last yielded by the native MoveNext, or null. Setting it changes what the
        /// Current getters report until the next step overwrites it.
        /// </summary>
        public Il2CppSystem.Object current {
            get {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                var object_pointer = *__field_pointer;
                Il2CppSystem.Object value;
                if (object_pointer == IntPtr.Zero)
                {
                    value = default;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object_pointer);
                }

                return value;
            }

            set {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The component this iterator runs for. It is read back through the pool, so it yields a
        /// GameInputSupplier wrapper for that native object, or null if the slot is zero.
        /// </summary>
        public GameInputSupplier owner {
            get {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_pointer = (IntPtr*)((byte*)__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var object_pointer = *__field_pointer;
                GameInputSupplier value;
                if (object_pointer == IntPtr.Zero)
                {
                    value = default;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInputSupplier>(object_pointer);
                }

                return value;
            }

            set {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__field_access_target, (__field_access_target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Duration captured from the SupplyHeldInput argument, stored as a raw float in place.
        /// Changing it mid-run affects only later native reads of the field.
        /// </summary>
        public float durationSeconds {
            get {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSeconds));
            }

            set {
                var __field_access_target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(__field_access_target + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSeconds)) = value;
            }
        }
    }
}
