/*
 * Exposes a native particle-effect component to managed code by forwarding each call and field
 * access to the IL2CPP runtime. The static constructors look up the native class, its field
 * handles and its method handles once, and the members below depend on them. Each method packs its
 * arguments into a pointer array and runs the native method through il2cpp_runtime_invoke. It then
 * raises any native exception before it touches the result. Field properties read and write the
 * native object's memory directly, at offsets the runtime reports for each field handle. The
 * nested class does the same for a native type found inside this one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object; it holds only that object's
/// pointer, passed in through the base constructor.
/// </summary>
public class SequencedParticles : SequencedEffect
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Each property access turns its
    /// handle into a byte offset from the object start through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_useParticleEffectWrapper;

    private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_playOnTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_particleEffectWrapper;

    private static readonly IntPtr NativeFieldInfoPtr_m_waitForParticleCompletion;

    /// <summary>
    /// Native method handles, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForParticles_Private_IEnumerator_TargetedEffect_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEffectTriggered_b__5_0_Private_Void_ParticleEffectWrapper_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is ready when a method or property
    /// reads it. The class pointer must be stored first, because every later lookup takes it as
    /// input.
    /// </summary>
    static SequencedParticles()
    {
        Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedParticles");
        // Runs the native class's own static initialisation before any field or method of it is
        // touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr);
        NativeFieldInfoPtr_m_useParticleEffectWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "m_useParticleEffectWrapper");
        NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "m_particleSystem");
        NativeFieldInfoPtr_m_playOnTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "m_playOnTarget");
        NativeFieldInfoPtr_m_particleEffectWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "m_particleEffectWrapper");
        NativeFieldInfoPtr_m_waitForParticleCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "m_waitForParticleCompletion");
        // Methods are found by metadata token rather than by name; each token is passed to the
        // runtime as it stands.
        NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, 100671714);
        NativeMethodInfoPtr_WaitForParticles_Private_IEnumerator_TargetedEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, 100671715);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, 100671716);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, 100671717);
        NativeMethodInfoPtr__OnEffectTriggered_b__5_0_Private_Void_ParticleEffectWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, 100671718);
    }

    /// <summary>
    /// Goes through il2cpp_object_get_virtual_method, so the call reaches the override of the
    /// native object's actual class. The other methods here call their stored method handle
    /// directly.
    /// </summary>
    public unsafe override void OnEffectTriggered(IEffectData data)
    {
        // Called only for its not-null check on this wrapper's native pointer; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding the native pointer of data; a null data is passed as a
        // zero pointer rather than rejected.
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        // intPtr receives any exception the native call raised; the returned pointer is unused
        // because the method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure does
        // not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a managed view of the native enumerator the native method produces, with data passed
    /// as its single argument.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForParticles(TargetedEffect data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForParticles_Private_IEnumerator_TargetedEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // Must run before the result is read, since the return value is not meaningful when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            return result;
        }

        result = null;
        return result;
    }

    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and passes its pointer to the pointer
    /// constructor. Only then does it run the native constructor on it, so that this already has a
    /// valid pointer for the invoke.
    /// </summary>
    public unsafe SequencedParticles()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method stored under the "_OnEffectTriggered_b__5_0" handle on this
    /// object, with wrapper as the only argument.
    /// </summary>
    public unsafe void OnParticleEffectWrapperTriggered(ParticleEffectWrapper wrapper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** value = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEffectTriggered_b__5_0_Private_Void_ParticleEffectWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; used when a pointer
    /// arrives from native code.
    /// </summary>
    public SequencedParticles(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native bool stored as one byte. The getter treats any non-zero byte as true, and the setter
    /// writes exactly 1 or 0.
    /// </summary>
    public unsafe bool m_useParticleEffectWrapper
    {
        get
        {
            // Address of the field: the object's native pointer plus the runtime-reported offset,
            // recomputed on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useParticleEffectWrapper));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useParticleEffectWrapper))) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field. Reads yield null for a zero pointer; writes store the native pointer of
    /// value, or zero for null.
    /// </summary>
    public unsafe UnityEngine.ParticleSystem m_particleSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
            // Reads the pointer stored in the field, not the field's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.ParticleSystem result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write-barrier helper rather than a raw store, so the
            // native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-backed bool with the same read and write rules as m_useParticleEffectWrapper.
    /// </summary>
    public unsafe bool m_playOnTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnTarget));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnTarget))) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field handled like m_particleSystem: zero reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe ParticleEffectWrapper m_particleEffectWrapper
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleEffectWrapper));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleEffectWrapper result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleEffectWrapper>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleEffectWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-backed bool: a non-zero byte reads as true, and true or false are stored as 1 or 0.
    /// </summary>
    public unsafe bool m_waitForParticleCompletion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForParticleCompletion));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForParticleCompletion))) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Wrapper for the native type nested inside SequencedParticles under the name
    /// "&lt;WaitForParticles&gt;d__6". Calls and fields use the same invoke and offset patterns as
    /// the outer class.
    /// </summary>
    public sealed class WaitForParticlesIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static WaitForParticlesIterator()
        {
            // The nested type is looked up inside the outer native class, so this depends on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencedParticles>.NativeClassPtr, "<WaitForParticles>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr);
            // Field names are passed to the runtime exactly as written; the properties below map
            // them to state, current, owner and data.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, "data");
            // Method tokens resolved on the nested class. The constructor handle taking an Int32
            // is looked up here, but no wrapper method in this class uses it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671719);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671720);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671722);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671723);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForParticlesIterator>.NativeClassPtr, 100671724);
        }

        /// <summary>
        /// Runs the native Dispose implementation on this object, with no arguments.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether it produced another element.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; il2cpp_object_unbox yields its payload, and the
            // first byte being non-zero means true. This runs only if no exception was raised
            // above.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Reads the native generic IEnumerator current value, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }

                result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception it throws is raised here as a managed
        /// exception.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the native non-generic IEnumerator current value; it is mapped to a wrapper the
        /// same way as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }

                result = null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native instance; this class has no managed constructor that allocates
        /// one.
        /// </summary>
        public WaitForParticlesIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw 32-bit integer read and written at the field offset, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }
        }

        /// <summary>
        /// Reference field with direct memory access: zero reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SequencedParticles instance stored in the native field, wrapped through
        /// Il2CppObjectPool; zero reads as null.
        /// </summary>
        public unsafe SequencedParticles owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SequencedParticles result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<SequencedParticles>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TargetedEffect stored in the native field. Reads map zero to null, and writes pass
        /// through the write barrier like the other reference fields.
        /// </summary>
        public unsafe TargetedEffect data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TargetedEffect result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<TargetedEffect>(intPtr2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
