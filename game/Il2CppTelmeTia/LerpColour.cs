/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its five fields and run
 * its constructor inside the IL2CPP runtime. Each static constructor resolves the native class,
 * its field handles and its method handles once, and every accessor depends on those handles.
 * Value-typed properties add the field's offset to the object's native address and read or write
 * raw memory there. Reference-typed properties read a pointer and map it to a pooled wrapper, and
 * they write through a garbage-collector write barrier. Native calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The nested class
 * wraps the object behind the component's coroutine, including the values it keeps between steps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for the native component. It holds no copies of the native data: each property
/// reads or writes the live object's memory on every call.
/// </summary>
public class LerpColour : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and are only used to ask the runtime
    /// for byte offsets into an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_lerpSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_setFirstValue;

    private static readonly IntPtr NativeFieldInfoPtr_Colour;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpRoutine;

    private static readonly IntPtr NativeFieldInfoPtr_m_valueAssigned;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetColour_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpStartColour_Private_IEnumerator_Color_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float stored inline in the native object, so a read or write is a direct four-byte memory
    /// access with no marshalling.
    /// </summary>
    public unsafe float m_lerpSpeedMultiplier
    {
        get
        {
            // The offset is fetched on every access rather than cached; for an object at address
            // 0x1000 and a field offset of 0x18, the value lives at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpSpeedMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpSpeedMultiplier)) = value;
        }
    }

    /// <summary>
    /// Native bool read as a single byte at the field's offset; any nonzero byte reads as true.
    /// </summary>
    public unsafe bool m_setFirstValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setFirstValue));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setFirstValue)) = value;
        }
    }

    /// <summary>
    /// Reference field that holds a Bindable&lt;Color&gt;; the getter returns a wrapper for the
    /// native object and the setter stores that object's pointer.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<Color> Colour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour));
            // The field holds a native object pointer, not the object itself.
            IntPtr arg = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is null, and the getter returns null instead
            // of a wrapper.
            if (!(arg == IntPtr.Zero))
                return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Color>>(arg);
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the write barrier so the native garbage collector sees the
            // new reference; assigning null passes a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Coroutine handle stored on the component, read and written the same way as Colour: null for
    /// a zero pointer, and a write-barrier store on set.
    /// </summary>
    public unsafe Coroutine m_lerpRoutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpRoutine));
            IntPtr arg = *(IntPtr*)(void*)intPtr;
            if (!(arg == IntPtr.Zero))
                return Il2CppObjectPool.Get<Coroutine>(arg);
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second native bool flag, read and written as a raw byte like m_setFirstValue.
    /// </summary>
    public unsafe bool m_valueAssigned
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueAssigned));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueAssigned)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of the class, so every handle above is set before any
    /// property or constructor can touch native memory.
    /// </summary>
    static LerpColour()
    {
        // The native class is located by assembly file, namespace and class name, and the result
        // is stored where Il2CppInterop and the nested iterator look it up.
        Il2CppClassPointerStore<LerpColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LerpColour");
        // Forces the native class's own static initialization before any field lookup or instance
        // use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpColour>.NativeClassPtr);
        // Field names must match the native field names exactly, because the lookup is by string.
        NativeFieldInfoPtr_m_lerpSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "m_lerpSpeedMultiplier");
        NativeFieldInfoPtr_m_setFirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "m_setFirstValue");
        NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "Colour");
        NativeFieldInfoPtr_m_lerpRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "m_lerpRoutine");
        NativeFieldInfoPtr_m_valueAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "m_valueAssigned");
        // Methods are found by metadata token rather than by name, so these values must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_SetTargetColour_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, 100678055);
        NativeMethodInfoPtr_LerpStartColour_Private_IEnumerator_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, 100678056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, 100678057);
    }

    /// <summary>
    /// Two-step construction: il2cpp_object_new allocates an uninitialised native instance, the
    /// pointer constructor binds this wrapper to it, and only then is the native constructor run on
    /// it.
    /// </summary>
    public unsafe LerpColour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpColour>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // Turns a native exception thrown by the constructor into a managed exception at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; this
    /// is how pointers read from native fields become managed wrappers.
    /// </summary>
    public LerpColour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native object behind the component's coroutine. It exposes the iterator's
    /// enumerator members and the values it keeps between steps, all as live views of native
    /// memory.
    /// </summary>
    public sealed class LerpStartColourIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's resume state, its last yielded value, the owning
        /// component, the two colours and the float it keeps between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_this;

        private static readonly IntPtr NativeFieldInfoPtr_startColour;

        private static readonly IntPtr NativeFieldInfoPtr_targetColour;

        private static readonly IntPtr NativeFieldInfoPtr_lerpValue;

        /// <summary>
        /// Method handles for the iterator's constructor and its explicit interface
        /// implementations; each wrapper method below forwards to one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step; the return value follows the IEnumerator
        /// contract, where false means iteration has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; unboxing yields a pointer to its payload,
            // and a nonzero first byte is read as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }

        /// <summary>
        /// Invokes the native generic IEnumerator&lt;object&gt;.Current implementation and maps the
        /// returned pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr static_ptr = obj;
                // A zero pointer from the native getter is returned as null rather than wrapped.
                if (!(obj == IntPtr.Zero))
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(static_ptr);
                return null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any exception it throws is rethrown here as a
        /// managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same mapping as GenericCurrent, but it calls the non-generic IEnumerator.Current
        /// implementation, which is a separate native method.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr static_ptr = obj;
                if (!(obj == IntPtr.Zero))
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(static_ptr);
                return null;
            }
        }

        /// <summary>
        /// Resolves the nested native type through the parent's class pointer, so LerpColour's
        /// class pointer must already be stored when this runs.
        /// </summary>
        static LerpStartColourIterator()
        {
            // The nested type is looked up by its exact native name under LerpColour.
            Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LerpColour>.NativeClassPtr, "<LerpStartColour>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr);
            // The bracketed names are the native field names of the iterator's state, yielded
            // value and owner, and they must match exactly.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_startColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "startColour");
            NativeFieldInfoPtr_targetColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "targetColour");
            // The float kept across yields is stored in a field, so its value survives between
            // MoveNext calls.
            NativeFieldInfoPtr_lerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, "<lerpValue>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678059);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678061);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678062);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpStartColourIterator>.NativeClassPtr, 100678063);
        }

        /// <summary>
        /// Wraps an existing native iterator object; no native constructor runs here.
        /// </summary>
        public LerpStartColourIterator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resume position read by the native MoveNext; writing it changes where the next MoveNext
        /// continues.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Raw view of the stored yielded value; reading it does not call the Current methods, and
        /// writing it uses the same write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                IntPtr arg = *(IntPtr*)(void*)intPtr;
                if (!(arg == IntPtr.Zero))
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(arg);
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Component instance the iterator belongs to, stored as a native reference and wrapped
        /// through the object pool on read.
        /// </summary>
        public unsafe LerpColour Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                IntPtr arg = *(IntPtr*)(void*)intPtr;
                if (!(arg == IntPtr.Zero))
                    return Il2CppObjectPool.Get<LerpColour>(arg);
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Color is a struct of four floats, so the getter returns a copy; changing the copy does
        /// not touch native memory, and only the setter writes back.
        /// </summary>
        public unsafe Color startColour
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColour));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColour)) = value;
            }
        }

        /// <summary>
        /// Colour the iterator was given as its target, read and written by value in the same way
        /// as startColour.
        /// </summary>
        public unsafe Color targetColour
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColour));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetColour)) = value;
            }
        }

        /// <summary>
        /// Float the iterator keeps between steps, read and written directly at its field offset.
        /// </summary>
        public unsafe float lerpValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpValue));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpValue)) = value;
            }
        }
    }
}
