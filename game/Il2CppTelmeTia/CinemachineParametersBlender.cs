/*
 * Gives managed code access to a native IL2CPP camera-extension class from the game runtime. It
 * reads and writes the class's fields and calls its methods through interop. The static
 * constructors resolve each native class once and store field and method handles in static
 * readonly pointers. Every property then adds a field offset to the object's native address and
 * reads or writes that memory, and every method wrapper goes through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The nested BlendParameters and generic
 * Parameter<T> types use the same pattern, and Parameter<T> resolves a separate native class for
 * each type argument.
 */
using System;
using Il2CppCinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance wraps one native object. The parameterless constructor allocates a new native
    /// object, and the IntPtr constructor wraps an object that already exists.
    /// </summary>
    public class CinemachineParametersBlender : CinemachineExtension
    {
        /// <summary>
        /// Runs before the first member access. This order matters because every property and
        /// method below depends on the handles it stores. il2cpp_runtime_class_init runs the native
        /// class's own static initialisation before the handles are used.
        /// </summary>
        static CinemachineParametersBlender()
        {
            Il2CppClassPointerStore<CinemachineParametersBlender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlender");
            IntPtr classPtr = Il2CppClassPointerStore<CinemachineParametersBlender>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name on the resolved class. The handles only feed
            // il2cpp_field_get_offset, so the offsets follow the loaded native layout rather than
            // fixed numbers.
            NativeFieldInfoPtr_m_blendValueSource = IL2CPP.GetIl2CppField(classPtr, "m_blendValueSource");
            NativeFieldInfoPtr_m_blendCurve = IL2CPP.GetIl2CppField(classPtr, "m_blendCurve");
            NativeFieldInfoPtr_m_useDebugBlendValue = IL2CPP.GetIl2CppField(classPtr, "m_useDebugBlendValue");
            NativeFieldInfoPtr_m_debugBlendValue = IL2CPP.GetIl2CppField(classPtr, "m_debugBlendValue");
            NativeFieldInfoPtr_m_transposers = IL2CPP.GetIl2CppField(classPtr, "m_transposers");
            NativeFieldInfoPtr_m_composers = IL2CPP.GetIl2CppField(classPtr, "m_composers");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the same loaded assembly as the class found above.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666824);
            NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666825);
            NativeMethodInfoPtr_GetBlendParameters_Protected_Abstract_Virtual_New_BlendParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666826);
            NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666827);
            NativeMethodInfoPtr_PrePipelineMutateCameraStateCallback_Public_Virtual_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666828);
            NativeMethodInfoPtr_EvaluateBlendCurve_Protected_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666829);
            NativeMethodInfoPtr_GetBlendSourceValue_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666830);
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_Void_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666831);
            NativeMethodInfoPtr_BlendParameter_Protected_Single_Parameter_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666832);
            NativeMethodInfoPtr_BlendParameter_Protected_Vector3_Parameter_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666833);
            NativeMethodInfoPtr_LerpWithNegative_Protected_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666834);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666835);
        }

        /// <summary>
        /// The getter reads the raw reference stored at the field's offset. A zero pointer becomes
        /// null, and any other pointer gets its wrapper from Il2CppObjectPool. The setter writes
        /// through FieldWriteWbarrierStub so the garbage collector's write barrier sees the new
        /// reference.
        /// </summary>
        public unsafe CinemachineParametersBlenderSource m_blendValueSource
        {
            get
            {
                // The offset is fetched on every access and cast to int before being added to the
                // object's native address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_blendValueSource);
                IntPtr value = *(IntPtr*)((void*)fieldPtr);
                // Il2CppObjectPool supplies the wrapper for a native pointer, so callers never see
                // a wrapper around a zero pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CinemachineParametersBlenderSource>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value because it accepts null, which
                // stores a zero pointer. The NotNull variant is used only for this.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_blendValueSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pointer read and barrier write pattern as the source field, here typed
        /// as a Unity AnimationCurve.
        /// </summary>
        public unsafe AnimationCurve m_blendCurve
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_blendCurve);
                IntPtr value = *(IntPtr*)((void*)fieldPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_blendCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field, so the bool is read and written directly at its offset with no
        /// pooling and no write barrier.
        /// </summary>
        public unsafe bool m_useDebugBlendValue
        {
            get
            {
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_useDebugBlendValue)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_useDebugBlendValue))) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 4-byte float at the field offset, the same way as the
        /// bool field above.
        /// </summary>
        public unsafe float m_debugBlendValue
        {
            get
            {
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_debugBlendValue)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_debugBlendValue))) = value;
            }
        }

        /// <summary>
        /// The native array reference is wrapped in an Il2CppReferenceArray. Element access
        /// therefore goes through that wrapper into native memory, and a zero field yields null.
        /// </summary>
        public unsafe Il2CppReferenceArray<CinemachineTransposer> m_transposers
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_transposers);
                IntPtr value = *(IntPtr*)((void*)fieldPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CinemachineTransposer>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_transposers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array handling as the transposer field, for composer references.
        /// </summary>
        public unsafe Il2CppReferenceArray<CinemachineComposer> m_composers
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_composers);
                IntPtr value = *(IntPtr*)((void*)fieldPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CinemachineComposer>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.NativeFieldInfoPtr_m_composers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first NotNull call only checks that a native object is present, and its result is
        /// discarded. il2cpp_object_get_virtual_method then resolves the handle against the
        /// object's runtime class, so an override in a native subclass runs. A null argument list
        /// is passed because the method takes no parameters.
        /// </summary>
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CinemachineParametersBlender.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // il2cpp_runtime_invoke reports a native exception through the out pointer. A nonzero
            // value makes this call throw it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Awake, so the native implementation on the object's
        /// actual class is the one invoked.
        /// </summary>
        public unsafe virtual void InitialiseCinemachineComponents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CinemachineParametersBlender.NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually, like the two methods above. The native result is an object
        /// pointer: zero maps to null, and any other value maps to the pooled BlendParameters
        /// wrapper.
        /// </summary>
        public unsafe virtual CinemachineParametersBlender.BlendParameters GetBlendParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CinemachineParametersBlender.NativeMethodInfoPtr_GetBlendParameters_Protected_Abstract_Virtual_New_BlendParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            CinemachineParametersBlender.BlendParameters blendParameters;
            if (num == IntPtr.Zero)
            {
                blendParameters = null;
            }
            else
            {
                blendParameters = Il2CppObjectPool.Get<CinemachineParametersBlender.BlendParameters>(intPtr2);
            }
            return blendParameters;
        }

        /// <summary>
        /// Passes the cached handle straight to il2cpp_runtime_invoke without virtual lookup, so no
        /// override resolution happens. The float comes back boxed.
        /// </summary>
        public unsafe float GetBlendSourceValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CinemachineParametersBlender.NativeMethodInfoPtr_GetBlendSourceValue_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed float's data, which is then read
            // as a float.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Allocation and construction are two separate steps here. il2cpp_object_new creates the
        /// native object, and the IntPtr constructor wraps it. Only then is the native constructor
        /// invoked. If that constructor throws, the wrapper already holds the allocated object.
        /// </summary>
        public unsafe CinemachineParametersBlender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlender>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CinemachineParametersBlender.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor.
        /// </summary>
        public CinemachineParametersBlender(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles below are set once by the static constructor and used only to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_blendValueSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_blendCurve;

        private static readonly IntPtr NativeFieldInfoPtr_m_useDebugBlendValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_debugBlendValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_transposers;

        private static readonly IntPtr NativeFieldInfoPtr_m_composers;

        /// <summary>
        /// The method handles below are passed to il2cpp_object_get_virtual_method or directly to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlendParameters_Protected_Abstract_Virtual_New_BlendParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrePipelineMutateCameraStateCallback_Public_Virtual_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvaluateBlendCurve_Protected_Virtual_New_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBlendSourceValue_Protected_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_Void_byref_CameraState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlendParameter_Protected_Single_Parameter_1_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlendParameter_Protected_Vector3_Parameter_1_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LerpWithNegative_Protected_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps a native reference-type object that groups seven Parameter fields. Six are
        /// float-typed and one holds a Vector3.
        /// </summary>
        [Serializable]
        public class BlendParameters : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class is looked up by name inside the outer class's native class pointer
            /// rather than by assembly and namespace.
            /// </summary>
            static BlendParameters()
            {
                Il2CppClassPointerStore<CinemachineParametersBlender.BlendParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CinemachineParametersBlender>.NativeClassPtr, "BlendParameters");
                IntPtr classPtr = Il2CppClassPointerStore<CinemachineParametersBlender.BlendParameters>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FOV = IL2CPP.GetIl2CppField(classPtr, "FOV");
                NativeFieldInfoPtr_YDamping = IL2CPP.GetIl2CppField(classPtr, "YDamping");
                NativeFieldInfoPtr_ZDamping = IL2CPP.GetIl2CppField(classPtr, "ZDamping");
                NativeFieldInfoPtr_YawDamping = IL2CPP.GetIl2CppField(classPtr, "YawDamping");
                NativeFieldInfoPtr_AimTrackedOffset = IL2CPP.GetIl2CppField(classPtr, "AimTrackedOffset");
                NativeFieldInfoPtr_DutchAngle = IL2CPP.GetIl2CppField(classPtr, "DutchAngle");
                NativeFieldInfoPtr_LookaheadTime = IL2CPP.GetIl2CppField(classPtr, "LookaheadTime");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666836);
            }

            /// <summary>
            /// il2cpp_value_box copies the struct at the field's address into a new boxed object,
            /// and the wrapper points at that copy. Changing Active on the result therefore leaves
            /// the field in this object unchanged, and there is no setter.
            /// </summary>
            public unsafe CinemachineParametersBlender.Parameter<float> FOV
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_FOV)));
                }
            }

            public unsafe CinemachineParametersBlender.Parameter<float> YDamping
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_YDamping)));
                }
            }

            public unsafe CinemachineParametersBlender.Parameter<float> ZDamping
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_ZDamping)));
                }
            }

            public unsafe CinemachineParametersBlender.Parameter<float> YawDamping
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_YawDamping)));
                }
            }

            /// <summary>
            /// Uses Parameter&lt;Vector3&gt;, whose class pointer and field handles are resolved
            /// separately from the float version.
            /// </summary>
            public unsafe CinemachineParametersBlender.Parameter<Vector3> AimTrackedOffset
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<Vector3>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_AimTrackedOffset)));
                }
            }

            public unsafe CinemachineParametersBlender.Parameter<float> DutchAngle
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_DutchAngle)));
                }
            }

            public unsafe CinemachineParametersBlender.Parameter<float> LookaheadTime
            {
                get
                {
                    return new CinemachineParametersBlender.Parameter<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<float>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.BlendParameters.NativeFieldInfoPtr_LookaheadTime)));
                }
            }

            /// <summary>
            /// Follows the outer class's pattern: allocate the native object, wrap it, then invoke
            /// the native parameterless constructor and rethrow any exception it reports.
            /// </summary>
            public unsafe BlendParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlender.BlendParameters>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CinemachineParametersBlender.BlendParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing BlendParameters object without running its constructor.
            /// </summary>
            public BlendParameters(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These handles exist once for BlendParameters and are shared by all its instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FOV;

            private static readonly IntPtr NativeFieldInfoPtr_YDamping;

            private static readonly IntPtr NativeFieldInfoPtr_ZDamping;

            private static readonly IntPtr NativeFieldInfoPtr_YawDamping;

            private static readonly IntPtr NativeFieldInfoPtr_AimTrackedOffset;

            private static readonly IntPtr NativeFieldInfoPtr_DutchAngle;

            private static readonly IntPtr NativeFieldInfoPtr_LookaheadTime;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Represents a native generic value type through a wrapper around a boxed instance. Each
        /// instance reads its fields from that boxed copy, not from the struct inside its owner.
        /// </summary>
        [Serializable]
        public sealed class Parameter<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs separately for each T. It looks up the open generic type by its backtick arity
            /// name, builds the constructed type from T's native class, and converts that back to a
            /// native class pointer. This requires Il2CppClassPointerStore&lt;T&gt; to already hold
            /// a native class for T.
            /// </summary>
            static Parameter()
            {
                IntPtr genericClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CinemachineParametersBlender>.NativeClassPtr, "Parameter`1");
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // MakeGenericType takes an array of type arguments, so the single argument is
                // wrapped in a one-element Il2CppReferenceArray.
                Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up on the constructed class because their offsets depend on
                // T's size. A float field takes 4 bytes and a Vector3 takes 12, so the offsets of
                // StartValue and PositiveEndValue differ between Parameter<float> and
                // Parameter<Vector3>.
                NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(classPtr, "Active");
                NativeFieldInfoPtr_NegativeEndValue = IL2CPP.GetIl2CppField(classPtr, "NegativeEndValue");
                NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(classPtr, "StartValue");
                NativeFieldInfoPtr_PositiveEndValue = IL2CPP.GetIl2CppField(classPtr, "PositiveEndValue");
            }

            /// <summary>
            /// Read and written directly at its offset inside the boxed object. Writes change only
            /// this boxed copy.
            /// </summary>
            public unsafe bool Active
            {
                get
                {
                    return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.Parameter<T>.NativeFieldInfoPtr_Active)));
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.Parameter<T>.NativeFieldInfoPtr_Active))) = value;
                }
            }

            /// <summary>
            /// PointerToValueGeneric reads a T from the field's address inside the boxed object.
            /// There is no setter.
            /// </summary>
            public unsafe T NegativeEndValue
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.Parameter<T>.NativeFieldInfoPtr_NegativeEndValue), true, false);
                }
            }

            /// <summary>
            /// Read the same way as NegativeEndValue, from its own offset in the constructed class.
            /// </summary>
            public unsafe T StartValue
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.Parameter<T>.NativeFieldInfoPtr_StartValue), true, false);
                }
            }

            public unsafe T PositiveEndValue
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineParametersBlender.Parameter<T>.NativeFieldInfoPtr_PositiveEndValue), true, false);
                }
            }

            /// <summary>
            /// Allocates a boxed object of the constructed class with il2cpp_object_new and does
            /// not invoke any native constructor.
            /// </summary>
            public Parameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlender.Parameter<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Wraps an already boxed native Parameter instance.
            /// </summary>
            public Parameter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static fields of a generic class exist once per closed type. Parameter&lt;float&gt;
            /// and Parameter&lt;Vector3&gt; therefore each keep their own handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Active;

            private static readonly IntPtr NativeFieldInfoPtr_NegativeEndValue;

            private static readonly IntPtr NativeFieldInfoPtr_StartValue;

            private static readonly IntPtr NativeFieldInfoPtr_PositiveEndValue;
        }
    }
}
