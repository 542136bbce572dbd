/*
 * Wraps three nested value types of the native ParticleSystem (its emission, shape and collision
 * modules) so managed code can reach them through the IL2CPP runtime. Each static constructor
 * resolves the nested class handle from the parent ParticleSystem class, initializes it, and
 * caches field and method handles that every later call uses. A wrapper instance holds a pointer
 * to a boxed native struct. Instance calls pass that box's unboxed data as the receiver to
 * il2cpp_runtime_invoke, pack arguments into a stack array of pointers, rethrow any native
 * exception, then unbox or wrap the result. The static _Injected methods take the struct by
 * reference with a zero receiver, and the m_ParticleSystem properties read or write the field
 * directly at its runtime offset.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CA1416
#nullable enable
using System;

namespace UnityEngine;
    public sealed unsafe partial class ParticleSystem : UnityEngine.Component
    {
        public sealed unsafe partial class EmissionModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before first use of EmissionModule, so all handles below are set before
            /// any constructor, property or static method can run.
            /// </summary>
            static EmissionModule() {
                // The nested type is found by name inside the parent ParticleSystem class handle
                // taken from the pointer store, and the result is stored so later allocations of
                // EmissionModule boxes use it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem>.NativeClassPtr, "EmissionModule");
                // Initializes the native class, running its static initialization before any field
                // lookup or invocation on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr);
                // This field handle is used only to compute the byte offset of m_ParticleSystem in
                // the property accessors at the end of the class.
                NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, "m_ParticleSystem");
                // Methods are resolved by metadata token rather than by name, so each handle is
                // bound to one exact native method and overload.
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663525);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663526);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663527);
                NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663528);
                NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663529);
                NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663530);
                NativeMethodInfoPtr_set_rateOverTimeMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663531);
                // The _Injected handles point at static native methods that take the module struct
                // by reference; they back the static wrappers further down.
                NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663532);
                NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_EmissionModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663533);
                NativeMethodInfoPtr_get_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663534);
                NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663535);
                NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663536);
                NativeMethodInfoPtr_set_rateOverTimeMultiplier_Injected_Private_Static_Void_byref_EmissionModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr, 100663537);
            }
            /// <summary>
            /// The chained call first allocates a new boxed EmissionModule on the IL2CPP heap; the
            /// body then runs the native internal constructor on that box's data, binding the
            /// struct to the given particle system.
            /// </summary>
            public EmissionModule(UnityEngine.ParticleSystem particleSystem)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr))
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                // Uses the non-throwing conversion, so a null particleSystem is passed on as a
                // zero pointer instead of failing here.
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
                // The native type is a value type, so the receiver must be the unboxed data
                // pointer of the box, not the box itself; ptr receives a native exception object
                // if one is thrown.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                // Converts a non-zero exception pointer into a managed exception; it must run
                // before ret is used, because ret has no meaning when the call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public bool enabled
            {
                get
                {
                    // Called only for its null check on this; the returned pointer is discarded
                    // and this.Pointer is used below instead.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    // The getter takes no arguments, so no argument array is allocated and a null
                    // array is passed.
                    void** a = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // runtime_invoke returns primitive results boxed, so the result is unboxed and
                    // the bool is read from the data pointer.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            public UnityEngine.ParticleSystem.MinMaxCurve rateOverTime
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    void** a = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTime_Public_get_MinMaxCurve_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // MinMaxCurve is also a boxed-value wrapper, so the returned box pointer is
                    // wrapped directly without unboxing.
                    return new UnityEngine.ParticleSystem.MinMaxCurve(ret);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    void** a = stackalloc void*[1];
                    // A value-type argument is passed as a pointer to its struct data, so value's
                    // box is unboxed; the NotNull conversion rejects a null value before the
                    // native call.
                    a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateOverTime_Public_set_Void_MinMaxCurve_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }
            public float rateOverTimeMultiplier
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    void** a = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTimeMultiplier_Public_get_Single_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Same unboxing as the enabled getter, reading a float instead of a bool.
                    return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            [System.Runtime.CompilerServices.SpecialName]
            public static bool get_enabled_Injected(ref UnityEngine.ParticleSystem.EmissionModule _unity_self)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                // The by-ref self is passed as a pointer into the wrapper's box data, so the
                // native method reads the module in place.
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // The native method is static, so the receiver is a zero pointer and self travels
                // only in the argument array.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_EmissionModule_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The out parameter is emulated by allocating a fresh MinMaxCurve box and handing its
            /// data pointer to native code to fill.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public static void get_rateOverTime_Injected(ref UnityEngine.ParticleSystem.EmissionModule _unity_self, out UnityEngine.ParticleSystem.MinMaxCurve ret)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[2];
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // b_ptr addresses the second argument slot, which holds the out parameter's
                // storage.
                void** b_ptr = a + 1;
                var b = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.MinMaxCurve>.NativeClassPtr);
                *b_ptr = (void*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(b));
                // The native method returns void, so ret2 is ignored and the result is read from
                // box b instead.
                var ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = b;
                // Wraps box b, which the native call wrote into, as the managed out value.
                ret = ptr2 == IntPtr.Zero ? null! : new UnityEngine.ParticleSystem.MinMaxCurve(ptr2);
            }

            /// <summary>
            /// Both arguments are by reference and are passed as pointers to their box data, so
            /// native code works on the wrappers' own storage.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public static void set_rateOverTime_Injected(ref UnityEngine.ParticleSystem.EmissionModule _unity_self, ref UnityEngine.ParticleSystem.MinMaxCurve value)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[2];
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // NotNull conversion here means a null value is rejected before the call.
                a[1] = (void*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rateOverTime_Injected_Private_Static_Void_byref_EmissionModule_byref_MinMaxCurve_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same calling pattern as get_enabled_Injected, with the boxed float result unboxed
            /// and copied out.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public static float get_rateOverTimeMultiplier_Injected(ref UnityEngine.ParticleSystem.EmissionModule _unity_self)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateOverTimeMultiplier_Injected_Private_Static_Single_byref_EmissionModule_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native box pointer without allocating; both other constructors
            /// chain to it after allocating their own box.
            /// </summary>
            public EmissionModule(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new box but, unlike the particle-system constructor, invokes no native
            /// constructor on it.
            /// </summary>
            public EmissionModule() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.EmissionModule>.NativeClassPtr)) { }
            /// <summary>
            /// Accesses the struct's field directly in memory instead of calling a native accessor.
            /// </summary>
            public UnityEngine.ParticleSystem m_ParticleSystem
            {
                get
                {
                    // The field address is the box address plus the runtime offset taken from the
                    // cached field handle; NotNull rejects a null this.
                    var ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    // Reads the raw object reference stored in the field.
                    var ptr1 = *(System.IntPtr*)ptr;
                    // A zero reference becomes null; otherwise the object pool supplies a managed
                    // ParticleSystem wrapper for the native pointer.
                    return ptr1 == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(ptr1);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub so the garbage collector is
                    // told about the new reference; a null value is written as zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Follows the same wrapping pattern as EmissionModule, here exposing the module's mesh
        /// renderer; its handles are declared in this class.
        /// </summary>
        public sealed unsafe class ShapeModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Every one of these handles is assigned only by the static constructor below and
            /// stays fixed afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_meshRenderer_Public_get_MeshRenderer_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0;
            /// <summary>
            /// These two handles refer to static native methods taking the ShapeModule struct by
            /// reference; they back the static wrappers below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_meshRenderer_Injected_Private_Static_MeshRenderer_byref_ShapeModule_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0;
            /// <summary>
            /// Same initialization order as EmissionModule: resolve the nested type, initialize it,
            /// then look up the field and the methods by token.
            /// </summary>
            static ShapeModule() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem>.NativeClassPtr, "ShapeModule");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, 100663538);
                NativeMethodInfoPtr_get_meshRenderer_Public_get_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, 100663539);
                NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, 100663540);
                NativeMethodInfoPtr_get_meshRenderer_Injected_Private_Static_MeshRenderer_byref_ShapeModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, 100663541);
                NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr, 100663542);
            }
            /// <summary>
            /// Allocates a new ShapeModule box, then runs the native internal constructor on its
            /// data with the given particle system.
            /// </summary>
            public ShapeModule(UnityEngine.ParticleSystem particleSystem)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr))
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                // A null particleSystem is passed on as a zero pointer.
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public UnityEngine.MeshRenderer meshRenderer
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    void** a = null;
                    // The receiver is the unboxed data of this wrapper's box, since the native
                    // type is a value type.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_meshRenderer_Public_get_MeshRenderer_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var ptr2 = ret;
                    // A reference-typed result comes back as the object pointer itself, not boxed,
                    // so it is not unboxed; zero maps to null, otherwise the pool supplies a
                    // MeshRenderer wrapper.
                    return ptr2 == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr2);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = IntPtr.Zero;
                    void** a = stackalloc void*[1];
                    // A reference argument is passed as the object pointer directly, and the
                    // non-throwing conversion lets null through as zero, unlike the rateOverTime
                    // setter.
                    a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }
            /// <summary>
            /// Static counterpart of the meshRenderer getter: zero receiver, self passed as a
            /// pointer to the box data.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public static UnityEngine.MeshRenderer get_meshRenderer_Injected(ref UnityEngine.ParticleSystem.ShapeModule _unity_self)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_meshRenderer_Injected_Private_Static_MeshRenderer_byref_ShapeModule_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr2 = ret;
                // Same null mapping and pooled wrapping as the instance getter.
                return ptr2 == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr2);
            }

            /// <summary>
            /// Static counterpart of the meshRenderer setter; self is by reference, the renderer is
            /// a plain object pointer.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            public static void set_meshRenderer_Injected(ref UnityEngine.ParticleSystem.ShapeModule _unity_self, UnityEngine.MeshRenderer value)
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[2];
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
                // Null is allowed here and sent as zero, while self in the slot above must not be
                // null.
                a[1] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0, (IntPtr)0, a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing ShapeModule box pointer without allocating.
            /// </summary>
            public ShapeModule(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a ShapeModule box with no native constructor call.
            /// </summary>
            public ShapeModule() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.ShapeModule>.NativeClassPtr)) { }
            public UnityEngine.ParticleSystem m_ParticleSystem
            {
                get
                {
                    // Direct field access at the cached runtime offset from the box address, as in
                    // EmissionModule.
                    var ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                    var ptr1 = *(System.IntPtr*)ptr;
                    return ptr1 == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(ptr1);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new ParticleSystem reference, with null written
                    // as zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed unsafe partial class CollisionModule : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Only the field and the internal constructor are resolved for this module.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ParticleSystem;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
            /// <summary>
            /// Same initialization order as the other modules, resolving a single method handle.
            /// </summary>
            static CollisionModule() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.CollisionModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem>.NativeClassPtr, "CollisionModule");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.CollisionModule>.NativeClassPtr);
                NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.CollisionModule>.NativeClassPtr, "m_ParticleSystem");
                NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.CollisionModule>.NativeClassPtr, 100663543);
            }
            /// <summary>
            /// Allocates a CollisionModule box, then binds it to the particle system through the
            /// native internal constructor.
            /// </summary>
            public CollisionModule(UnityEngine.ParticleSystem particleSystem)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ParticleSystem.CollisionModule>.NativeClassPtr))
            {
                var ptr = IntPtr.Zero;
                void** a = stackalloc void*[1];
                // A null particleSystem is passed on as a zero pointer.
                a[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
                // The receiver is the box's unboxed data, as for the other module constructors.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), a, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing CollisionModule box pointer; the particle-system constructor
            /// chains to it after allocating.
            /// </summary>
            public CollisionModule(System.IntPtr pointer) : base(pointer) { }
        }
    }
