/*
 * Makes native animation helper routines callable from managed code. Each static wrapper packs its
 * arguments as native pointers into a stack array and calls the native method through
 * il2cpp_runtime_invoke with a zero instance pointer. It then rethrows any exception the native
 * side reported. The nested iterator class wraps one native enumerator object: it forwards
 * MoveNext, Current, Reset and Dispose to native methods on that object, and reads or writes the
 * object's fields in place at offsets looked up from stored field handles. Each object pointer
 * read back becomes null when zero, or otherwise a managed wrapper from Il2CppObjectPool.
 */
namespace Il2CppLorsalio;

public static class AnimationExtensions
{
    /// <summary>
    /// Native method handles; a handle is what il2cpp_runtime_invoke receives to choose which
    /// native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Static_Void_Animation_String_Single_byref_Coroutine_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Private_Static_Void_Animation_String_0;

    private static readonly nint NativeMethodInfoPtr_WaitUntilBlendIsFinished_Private_Static_IEnumerator_Animation_String_0;

    /// <summary>
    /// Stops the named clip on the given Animation by running the native two-parameter Stop
    /// routine. The argument slots must follow the native parameter order: the animation first,
    /// then the name.
    /// </summary>
    public static unsafe void Stop(UnityEngine.Animation animation, string animationName)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation);
        // The managed string is turned into a native string object, because the native routine
        // takes native string pointers, not managed strings.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
        // One slot per native parameter. The array only has to live until il2cpp_runtime_invoke
        // returns, so stack memory is enough.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = ptr;
        ptr2[1] = intPtr;
        // The instance pointer is zero because the native routine is static. A native exception is
        // returned in value instead of being thrown, so the check on the next line must come
        // before anything assumes the call succeeded. The returned pointer is not used because the
        // routine returns nothing.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Static_Void_Animation_String_0, (nint)0, (void**)ptr2, out var value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Asks the native routine for an enumerator that waits on the named clip's blend. The result
    /// is typed as the general non-generic IEnumerator, so callers reach it through that
    /// interface's members.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.IEnumerator WaitUntilBlendIsFinished(UnityEngine.Animation animation, string animationName)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = ptr;
        ptr2[1] = intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntilBlendIsFinished_Private_Static_IEnumerator_Animation_String_0, (nint)0, (void**)ptr2, out var value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint intPtr3 = intPtr2;
        // A zero return means the native routine produced no object. It maps to null rather than
        // to a wrapper around address zero.
        if (intPtr2 == 0)
        {
            return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Managed view of one native iterator object, built from an existing native pointer. Its state
    /// is kept in native memory, and every property below reads or writes it there.
    /// </summary>
    public sealed class WaitUntilBlendIsFinishedIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; il2cpp_field_get_offset turns each into the byte offset of that field
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_current;

        private static readonly nint NativeFieldInfoPtr_animation;

        private static readonly nint NativeFieldInfoPtr_animationName;

        private static readonly nint NativeFieldInfoPtr_clipState;

        /// <summary>
        /// Method handles for the native constructor and interface members. The wrappers below pass
        /// them to il2cpp_runtime_invoke with this object's pointer as the instance and no
        /// arguments.
        /// </summary>
        private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private new static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private new static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private new static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private new static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private new static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Advances the native iterator by one step.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns a value-type result boxed as an object, so the bool is
            // read by unboxing it. This runs only after the exception check, so a failed call
            // never reaches the unboxing.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native generic IEnumerator&lt;object&gt;.Current getter. NonGenericCurrent
        /// instead runs the non-generic IEnumerator getter; both map a zero result to null.
        /// </summary>
        public unsafe /*IL2CPP TYPE: Il2CppSystem.Object*/Il2CppSystem.Object Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                nint intPtr3 = intPtr2;
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception it raises natively is rethrown
        /// here as a managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe /*IL2CPP TYPE: Il2CppSystem.Object*/Il2CppSystem.Object NonGenericCurrent
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value;
                nint* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                nint intPtr3 = intPtr2;
                if (intPtr2 == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor, so
        /// the pointer must already refer to a built iterator object.
        /// </summary>
        public WaitUntilBlendIsFinishedIterator(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place. The address is the object pointer plus
        /// the field offset: for an object at 0x1000 and an offset of 0x10, the int sits at 0x1010.
        /// An int holds no object reference, so the store needs no write barrier.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current field directly without running native code, unlike Current and
        /// NonGenericCurrent, which call native getters.
        /// </summary>
        public unsafe /*IL2CPP TYPE: Il2CppSystem.Object*/Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                nint intPtr = *(nint*)ptr;
                nint intPtr2 = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                // Reference stores go through FieldWriteWbarrierStub with the owner object, the
                // field address and the new pointer, so the garbage collector learns about the new
                // reference. A plain pointer write would bypass that.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe /*IL2CPP TYPE: UnityEngine.Animation*/UnityEngine.Animation animation
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
                nint intPtr = *(nint*)ptr;
                nint intPtr2 = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string animationName
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
                // The native string pointer is converted to a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
                // The managed value is first turned into a native string object, then stored
                // through the write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The clip state is stored as a reference field, so reads map zero to null and writes use
        /// the write barrier, the same as animation.
        /// </summary>
        public unsafe /*IL2CPP TYPE: UnityEngine.AnimationState*/UnityEngine.AnimationState ClipState
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipState));
                nint intPtr = *(nint*)ptr;
                nint intPtr2 = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationState>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipState));
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
