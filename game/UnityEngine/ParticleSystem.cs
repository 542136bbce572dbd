/*
 * Wraps nested module types of the native ParticleSystem so managed code can create them and read
 * their state through the IL2CPP runtime. The static constructors look up a class pointer nested
 * under ParticleSystem and then field and method handles, and the constructors, properties and
 * static helpers below use those handles. Instance calls pass this object's unboxed value data as
 * the native receiver. Field access reads or writes at the offset the runtime reports, and each
 * native invoke is followed by a check that rethrows any exception the runtime recorded.
 * ForceOverLifetimeModule also exposes curve and bool getters in two forms: as instance properties
 * and as static helpers that take the module by reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated boxed native object. It then
        /// runs the native constructor on that object's unboxed data, passing particleSystem as the
        /// only argument. The native constructor is what fills in the instance; the allocation
        /// alone does not.
        /// </summary>
        public unsafe LimitVelocityOverLifetimeModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
            // its arguments as an array of pointers.
            void** ptr = stackalloc void*[1];
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            ptr[0] = obj;
            // The return value is not used; only the exception slot matters after a constructor
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or calling native code, so
        /// pointer must already refer to an instance of this class.
        /// </summary>
        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object but runs no native constructor, so its fields hold the
        /// runtime's defaults and m_ParticleSystem reads back as null.
        /// </summary>
        public LimitVelocityOverLifetimeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in memory; this property makes no managed
        /// call into the module.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset that the runtime reports for m_ParticleSystem to the
                // object's base address, then reads the object pointer stored there.
                IntPtr pointer = *(IntPtr*)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                ParticleSystem result;
                // A zero pointer becomes null. Any other value is turned into a managed
                // ParticleSystem wrapper by the object pool.
                if (!(pointer == 0))
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(pointer);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object pointer through the runtime's write-barrier helper, which
                // keeps the garbage collector informed of the new reference, instead of writing
                // the pointer with a plain store.
                IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same shape as the module above: a boxed native value, three constructors and direct access
    /// to the m_ParticleSystem field.
    /// </summary>
    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Filled in once by the static constructor. The m_ParticleSystem property reads it on
        /// every access to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle to the native constructor that takes a ParticleSystem. The ParticleSystem
        /// constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// Runs before any other member of this class is used, so the constructors and the property
        /// below can rely on the class pointer and handles already being set.
        /// </summary>
        static InheritVelocityModule()
        {
            // The class pointer has to be stored first, because the field and method lookups that
            // follow take it as their starting point.
            Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
            // Makes the runtime initialize the native class before any object of it is allocated
            // or any of its members is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr);
            // Looks the field up by name, so this wrapper depends on the native class having a
            // field called m_ParticleSystem.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr, "m_ParticleSystem");
            // Finds the constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr, 100663576u);
        }

        /// <summary>
        /// Works the same way as the LimitVelocityOverLifetimeModule constructor above: allocate
        /// the object, then run the native constructor on its unboxed data with particleSystem as
        /// the argument.
        /// </summary>
        public unsafe InheritVelocityModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            ptr[0] = obj;
            // The native constructor is an instance method of a value type, so it receives a
            // pointer to the unboxed data rather than the box itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only wraps the given pointer.
        /// </summary>
        public InheritVelocityModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Skips the native constructor, leaving the native fields at their defaults.
        /// </summary>
        public InheritVelocityModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr))
        {
        }

        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset lookup runs on every read instead of being cached, so each access
                // costs a runtime call.
                IntPtr pointer = *(IntPtr*)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                ParticleSystem result;
                if (!(pointer == 0))
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(pointer);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes with the write-barrier helper, like the other module setters in this
                // file.
                IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Another module wrapper with the same constructors and field access as InheritVelocityModule.
    /// Only the nested type name and the constructor token differ.
    /// </summary>
    public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// Follows the same order as the other static constructors: store the class pointer,
        /// initialize the class, then resolve the field and the constructor.
        /// </summary>
        static LifetimeByEmitterSpeedModule()
        {
            Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr, "m_ParticleSystem");
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr, 100663577u);
        }

        /// <summary>
        /// Allocates the object and runs the native constructor with particleSystem, in the same
        /// pattern as the other module constructors.
        /// </summary>
        public unsafe LifetimeByEmitterSpeedModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            ptr[0] = obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer)
        {
        }

        public LifetimeByEmitterSpeedModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr))
        {
        }

        /// <summary>
        /// A null value stored through this setter is read back as null, because the getter maps a
        /// zero pointer to null.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(IntPtr*)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                ParticleSystem result;
                if (!(pointer == 0))
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(pointer);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Adds native-backed getters to the usual module wrapper: x, y and z return curves and
    /// randomized returns a bool. Each getter comes both as an instance property and as a static
    /// helper that takes the module by reference.
    /// </summary>
    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// Handles for the instance getters, which are invoked with this object's unboxed data as
        /// the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_randomized_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the static getter variants, which take the module data as their first
        /// argument and, for curves, write the result through a second argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_randomized_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0;

        /// <summary>
        /// Resolves the class pointer, one field and nine methods. The lookups depend on the class
        /// pointer stored in the first step.
        /// </summary>
        static ForceOverLifetimeModule()
        {
            Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, "m_ParticleSystem");
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663578u);
            // The getter tokens are consecutive. Each handle has to match the signature that its
            // field name records, because the wrappers below build argument arrays to fit that
            // signature.
            NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663579u);
            NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663580u);
            NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663581u);
            NativeMethodInfoPtr_get_randomized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663582u);
            NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663583u);
            NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663584u);
            NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663585u);
            NativeMethodInfoPtr_get_randomized_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr, 100663586u);
        }

        public unsafe ForceOverLifetimeModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            ptr[0] = obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read makes a native call and returns a new wrapper, so repeated reads do not return
        /// the same managed object.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve x
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Passes null as the argument array because the getter takes no parameters. The
                // runtime returns the curve as a boxed object.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed curve returned by the invoke call.
                return new ParticleSystem.MinMaxCurve(obj);
            }
        }

        public unsafe ParticleSystem.MinMaxCurve y
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ParticleSystem.MinMaxCurve(obj);
            }
        }

        public unsafe ParticleSystem.MinMaxCurve z
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ParticleSystem.MinMaxCurve(obj);
            }
        }

        /// <summary>
        /// Reads the setting through a native call rather than from a managed field.
        /// </summary>
        public unsafe bool randomized
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomized_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke call returns the bool boxed, so the code unboxes it and dereferences
                // the data pointer as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Static form of the x getter. Native code writes the curve into memory that this method
        /// allocates, and ret receives a wrapper around that memory.
        /// </summary>
        [SpecialName]
        public unsafe static void get_x_Injected(ref ParticleSystem.ForceOverLifetimeModule _unity_self, out ParticleSystem.MinMaxCurve ret)
        {
            IntPtr exc = default(IntPtr);
            // Slot 0 holds a pointer to the module's unboxed data, which stands in for the
            // by-reference self argument. Slot 1 starts null and is filled in before the call.
            void** ptr = stackalloc void*[2]{
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self)), null
            };
            void* obj2;
            // Points at slot 1 of the array, one pointer width past the start. On a 64-bit process
            // that is 8 bytes in, and on a 32-bit process it is 4.
            void** intPtr = (void**)((nint)ptr + (nint)(ulong)sizeof(nint));
            // Allocates a boxed curve first so the native method has somewhere to write its out
            // value. Slot 1 receives a pointer to that box's unboxed data.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
            obj2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            *intPtr = obj2;
            // Passes IntPtr.Zero as the receiver because the target method is static. The method's
            // return value is not used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Wraps the box allocated above, which now holds the curve the native method wrote.
            // ret is null only when that allocation returned zero.
            ParticleSystem.MinMaxCurve minMaxCurve = ((intPtr2 == IntPtr.Zero) ? ((ParticleSystem.MinMaxCurve)null) : new ParticleSystem.MinMaxCurve(intPtr3));
            ret = minMaxCurve;
        }

        [SpecialName]
        public unsafe static void get_y_Injected(ref ParticleSystem.ForceOverLifetimeModule _unity_self, out ParticleSystem.MinMaxCurve ret)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]{
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self)), null
            };
            void* obj2;
            void** intPtr = (void**)((nint)ptr + (nint)(ulong)sizeof(nint));
            IntPtr intPtr2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
            obj2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            *intPtr = obj2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ParticleSystem.MinMaxCurve minMaxCurve = ((intPtr2 == IntPtr.Zero) ? ((ParticleSystem.MinMaxCurve)null) : new ParticleSystem.MinMaxCurve(intPtr3));
            ret = minMaxCurve;
        }

        [SpecialName]
        public unsafe static void get_z_Injected(ref ParticleSystem.ForceOverLifetimeModule _unity_self, out ParticleSystem.MinMaxCurve ret)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]{
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self)), null
            };
            void* obj2;
            void** intPtr = (void**)((nint)ptr + (nint)(ulong)sizeof(nint));
            IntPtr intPtr2 = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
            obj2 = (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            *intPtr = obj2;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Injected_Private_Static_Void_byref_ForceOverLifetimeModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            ParticleSystem.MinMaxCurve minMaxCurve = ((intPtr2 == IntPtr.Zero) ? ((ParticleSystem.MinMaxCurve)null) : new ParticleSystem.MinMaxCurve(intPtr3));
            ret = minMaxCurve;
        }

        /// <summary>
        /// Static form of the randomized getter. It takes the module by reference and has no out
        /// argument.
        /// </summary>
        [SpecialName]
        public unsafe static bool get_randomized_Injected(ref ParticleSystem.ForceOverLifetimeModule _unity_self)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The only argument is a pointer to the module's unboxed data, which fills the
            // by-reference self parameter.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomized_Injected_Private_Static_Boolean_byref_ForceOverLifetimeModule_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool in the same way as the randomized property.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing in this class checks that the pointer refers to
        /// a ForceOverLifetimeModule.
        /// </summary>
        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        public ForceOverLifetimeModule() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field access works the same way as in the other modules: a raw read at the runtime
        /// offset on get, and the write-barrier helper on set.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(IntPtr*)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                ParticleSystem result;
                if (!(pointer == 0))
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(pointer);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle used in the same way as the m_ParticleSystem handles of the modules above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle for the native constructor that takes a ParticleSystem, matching the constructor
        /// handles of the other modules.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
    }
}
