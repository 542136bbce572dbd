/*
 * Lets managed code drive one native runtime class and the enumerator nested inside it. Each
 * static constructor resolves its class once, then looks up field handles by name and method
 * handles by token. Properties read or write native memory at offsets computed from those field
 * handles. Method wrappers call il2cpp_runtime_invoke on the wrapped pointer and rethrow any
 * native exception as a managed one. The flipper holds a horizontal layout group and an array of
 * component controllers, and UpdateFlipDelayed hands back a native enumerator whose state, current
 * value and owner the nested wrapper can reach.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a handle on one native object, and every member builds its addresses from that
/// object's Pointer. Reads and writes therefore act on the native object itself rather than on a
/// managed copy.
/// </summary>
public unsafe class UserEditableUIFlipper : UserEditableUIBase
{
    /// <summary>
    /// Field handle set once in the static constructor; the accessors turn it into a byte offset
    /// with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_flipLayoutGroup;

    private static readonly nint NativeFieldInfoPtr_m_editableComponents;

    /// <summary>
    /// Method handles found by token in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_Void_byref_UIModernEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnEditConfirm_Protected_Virtual_Void_byref_UIModernEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnEditReset_Protected_Virtual_Void_byref_UIModernEvent_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFlip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFlipDelayed_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UserEditableUIFlipper()
    {
        // The class pointer must be stored and the class initialised before the lookups that
        // follow, because each of them takes this pointer. The class is found by assembly,
        // namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UserEditableUIFlipper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr);
        // Fields are found by their native names, while methods below are found by numeric token
        // in the loaded metadata.
        UserEditableUIFlipper.NativeFieldInfoPtr_m_flipLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, "m_flipLayoutGroup");
        UserEditableUIFlipper.NativeFieldInfoPtr_m_editableComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, "m_editableComponents");
        UserEditableUIFlipper.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677497);
        UserEditableUIFlipper.NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677498);
        UserEditableUIFlipper.NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_Void_byref_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677499);
        UserEditableUIFlipper.NativeMethodInfoPtr_OnEditConfirm_Protected_Virtual_Void_byref_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677500);
        UserEditableUIFlipper.NativeMethodInfoPtr_OnEditReset_Protected_Virtual_Void_byref_UIModernEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677501);
        UserEditableUIFlipper.NativeMethodInfoPtr_UpdateFlip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677502);
        UserEditableUIFlipper.NativeMethodInfoPtr_UpdateFlipDelayed_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677503);
        UserEditableUIFlipper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, 100677504);
    }

    public UnityEngine.UI.HorizontalLayoutGroup m_flipLayoutGroup
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object. A zero reference means the native field is null, and it comes back as a
            // managed null instead of a wrapper.
            nint value = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.NativeFieldInfoPtr_m_flipLayoutGroup));
            // Il2CppObjectPool.Get gives a managed wrapper of the requested type for the native
            // pointer.
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(value);
        }
        set
        {
            nint pointer = this.Pointer;
            // Stores the value's native pointer, not the managed wrapper, and goes through the
            // write-barrier stub rather than a plain store so the garbage collector sees the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.NativeFieldInfoPtr_m_flipLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserEditableUIComponentController> m_editableComponents
    {
        get
        {
            // Uses the same read pattern as m_flipLayoutGroup, so a null native array comes back
            // as null and callers must check before indexing.
            nint value = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.NativeFieldInfoPtr_m_editableComponents));
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserEditableUIComponentController>>(value);
        }
        set
        {
            nint pointer = this.Pointer;
            // Stores the array's native pointer through the write barrier, as the layout-group
            // setter does.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.NativeFieldInfoPtr_m_editableComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override void OnValidate()
    {
        // Finds the method through il2cpp_object_get_virtual_method on the object's own native
        // class, so an override in a native subclass is the one that runs. The null argument array
        // matches a method with no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UserEditableUIFlipper.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), this.Pointer, (void**)null, out nint exception);
        // Turns the exception pointer filled by the invoke into a managed exception; when that
        // pointer is zero the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override void DoInitialise()
    {
        // Dispatched virtually like OnValidate, so the native class's own DoInitialise override is
        // the one invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UserEditableUIFlipper.NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0), this.Pointer, (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public void UpdateFlip()
    {
        // Invokes the method handle directly with no virtual lookup, so exactly this class's
        // native UpdateFlip runs whatever the object's runtime type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.NativeMethodInfoPtr_UpdateFlip_Private_Void_0, this.Pointer, (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Il2CppSystem.Collections.IEnumerator UpdateFlipDelayed()
    {
        // The native call returns a reference to an enumerator object, or zero.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.NativeMethodInfoPtr_UpdateFlipDelayed_Private_IEnumerator_0, this.Pointer, (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null. Otherwise the object is only wrapped as the non-generic IEnumerator
        // and is not advanced; stepping it is done through its MoveNext.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the base chain keeps the pointer.
    /// </summary>
    public UserEditableUIFlipper(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// First allocates a new native object of this class and passes its pointer to the wrapping
    /// constructor, then runs the native parameterless constructor on it. The object therefore
    /// exists and is wrapped before its native constructor body executes.
    /// </summary>
    public UserEditableUIFlipper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; any exception it throws
        // surfaces after the wrapper is already built.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native enumerator type nested in UserEditableUIFlipper. It exposes the type's
    /// state field, stored current value and owning flipper, and forwards to its native enumerator
    /// methods.
    /// </summary>
    public sealed class UpdateFlipDelayedIterator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_current;

        private static readonly nint NativeFieldInfoPtr_this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Position value of the native enumerator, kept as a plain int field.
        /// </summary>
        public int State
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_state));
            }
            // Stores with a plain int write and no write barrier, since the field holds a value
            // rather than a reference. Assigning it changes the native field directly.
            set
            {
                *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current field directly, without calling the native Current getter.
        /// </summary>
        public Il2CppSystem.Object CachedCurrent
        {
            get
            {
                nint value = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_current));
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                // Reference write, so it goes through the write barrier with the value's native
                // pointer.
                nint pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flipper instance this enumerator belongs to, read from its native field; a zero
        /// pointer comes back as null.
        /// </summary>
        public UserEditableUIFlipper Owner
        {
            get
            {
                nint value = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_this));
                return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserEditableUIFlipper>(value);
            }
            set
            {
                nint pointer = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UpdateFlipDelayedIterator()
        {
            // Found as a nested type under the outer class pointer, so that pointer must already
            // be set before this lookup runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper>.NativeClassPtr, "<UpdateFlipDelayed>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr);
            // The state, current and owner fields are found by their native names. The enumerator
            // methods after them are found by token, as in the outer class.
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, "<>1__state");
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, "<>2__current");
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, "<>4__this");
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677505);
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677506);
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677507);
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677508);
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677509);
            UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserEditableUIFlipper.UpdateFlipDelayedIterator>.NativeClassPtr, 100677510);
        }

        public void Dispose()
        {
            // Direct, non-virtual invoke of the native Dispose implementation with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public bool MoveNext()
        {
            // The native call returns its bool result boxed, which is why the next steps unbox it.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is read
            // as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                // Calls the native getter behind the generic interface's Current, while Current
                // below calls the non-generic one. Either may return a zero pointer, which becomes
                // null.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        public void Reset()
        {
            // Forwards to the native Reset; what it does to State or the stored current value is
            // up to the native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Object Current
        {
            get
            {
                // Invokes the non-generic Current getter natively, unlike CachedCurrent, which
                // only reads the stored field.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserEditableUIFlipper.UpdateFlipDelayedIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating or constructing anything.
        /// </summary>
        public UpdateFlipDelayedIterator(nint pointer) : base(pointer)
        {
        }
    }
}
