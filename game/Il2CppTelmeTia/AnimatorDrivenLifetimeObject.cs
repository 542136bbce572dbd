/*
 * Wraps a native IL2CPP object as a managed TimedLifetimeObject subclass, so managed code can call
 * two of its virtual methods and read or write four of its fields. The static constructor first
 * finds the native class, initialises it, and stores the field and method handles that every other
 * member depends on. Method calls look up the override on the object's actual runtime class and
 * invoke it through the runtime. Field accessors add a field offset to the object's native address
 * and read or write memory at that spot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class AnimatorDrivenLifetimeObject : TimedLifetimeObject
    {
        /// <summary>
        /// Each field handle is looked up by name in the static constructor and later turned into a
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_hazards;

        private static readonly IntPtr NativeFieldInfoPtr_m_selfInitialise;

        private static readonly IntPtr NativeFieldInfoPtr_m_lifetime;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they identify one
        /// exact native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_IPlayerDamageable_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTimedLifetimeObject_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, without running any native
        /// constructor.
        /// </summary>
        public AnimatorDrivenLifetimeObject(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void ResetTimedLifetimeObject()
        {
            // Fails early if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup resolves the override on the object's runtime class, so a native
            // subclass's version runs instead of this class's. The null argument list matches the
            // method's lack of parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_ResetTimedLifetimeObject_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A native exception is only captured into ex by the invoke, so this step is what
            // surfaces it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as ResetTimedLifetimeObject: the virtual lookup picks the runtime
            // class's override, and errors are raised from ex afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor before the body runs.
        /// </summary>
        public unsafe AnimatorDrivenLifetimeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, not through a virtual lookup, because
            // allocation alone does not run the native constructor body.
            IL2CPP.il2cpp_runtime_invoke(AnimatorDrivenLifetimeObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static AnimatorDrivenLifetimeObject()
        {
            // Finds the native class by assembly, namespace and name; every handle below is looked
            // up on this pointer, so it must be set first.
            Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorDrivenLifetimeObject");
            // Runs the native class's static initialisation before any field or method handle of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr);
            AnimatorDrivenLifetimeObject.NativeFieldInfoPtr_m_animator =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    "m_animator");
            AnimatorDrivenLifetimeObject.NativeFieldInfoPtr_m_hazards =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr, "m_hazards");
            AnimatorDrivenLifetimeObject.NativeFieldInfoPtr_m_selfInitialise =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    "m_selfInitialise");
            AnimatorDrivenLifetimeObject.NativeFieldInfoPtr_m_lifetime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    "m_lifetime");
            // The token values are fixed metadata identifiers for this class's methods and have to
            // match the loaded assembly.
            AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_IPlayerDamageable_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    100671753);
            AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_ResetTimedLifetimeObject_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    100671754);
            AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    100671755);
            AnimatorDrivenLifetimeObject.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    100671756);
            AnimatorDrivenLifetimeObject.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDrivenLifetimeObject>.NativeClassPtr,
                    100671757);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

        /// <summary>
        /// Every access fetches the field offset again and works straight on native memory, so
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe Animator m_animator
        {
            get
            {
                // Field address equals the object's native base address plus the field's byte
                // offset within the object.
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_animator));
                IntPtr intPtr = *(IntPtr*)ptr;
                Animator result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native object at this
                    // pointer.
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPtr) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_animator));
                // A reference field is written through the write-barrier stub so the native
                // garbage collector tracks the new reference. A null value yields a zero pointer
                // and clears the field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_animator: the array reference is wrapped on read, with
        /// zero mapped to null, and stored through the write barrier on write.
        /// </summary>
        public unsafe Il2CppReferenceArray<Hazard> m_hazards
        {
            get
            {
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_hazards));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<Hazard> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Hazard>>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)(objectPtr) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_hazards));
                IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field is read and written in place at its offset; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool m_selfInitialise
        {
            get
            {
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_selfInitialise));
                // Reads the stored bool straight from the native field; nothing is converted.
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_selfInitialise));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes the float in place at the field's offset, just like m_selfInitialise;
        /// the value is not checked for range.
        /// </summary>
        public unsafe float m_lifetime
        {
            get
            {
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_lifetime));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    (int)IL2CPP.il2cpp_field_get_offset(AnimatorDrivenLifetimeObject
                                        .NativeFieldInfoPtr_m_lifetime));
                *(float*)ptr = value;
            }
        }
    }
}
