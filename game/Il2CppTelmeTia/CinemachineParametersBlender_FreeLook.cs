/*
 * Gives managed code access to a native IL2CPP class by resolving its class, field and method
 * handles once in the static constructors and then working through raw pointers. Methods run via
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Reference-typed
 * fields are read by adding the runtime field offset to the object's native pointer. Native object
 * results become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 * Every accessor relies on the handles the static constructors store, and the nested type's lookup
 * reads the outer class pointer, so that pointer must be set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppTelmeTia
{
    public class CinemachineParametersBlender_FreeLook : CinemachineParametersBlender
    {
        /// <summary>
        /// Calls the native private getter with no arguments rather than reading a field. A zero
        /// pointer from the native side becomes null here instead of a wrapper around nothing.
        /// </summary>
        public unsafe Il2CppCinemachine.CinemachineFreeLook m_freeLookCamera
        {
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_freeLookCamera_Private_get_CinemachineFreeLook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                // A native throw does not unwind into managed code but comes back in exc. Checking
                // it before ret is used means a failed call raises instead of returning a wrapper
                // built from a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineFreeLook>(ret);
            }
        }

        /// <summary>
        /// The method pointer is resolved against the object's runtime class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than
        /// this class's own body.
        /// </summary>
        public override unsafe void InitialiseCinemachineComponents()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as InitialiseCinemachineComponents. The result is wrapped
        /// as the base BlendParameters type, so callers expecting FreeLookBlendParameters must cast
        /// it.
        /// </summary>
        public override unsafe BlendParameters GetBlendParameters()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlendParameters>(ret);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates the native object, which
        /// the pointer constructor then wraps. The invoke below runs the native parameterless
        /// constructor body, without which the object's fields keep their allocation defaults.
        /// </summary>
        public unsafe CinemachineParametersBlender_FreeLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native code runs, and the pointer is taken
        /// as given.
        /// </summary>
        public CinemachineParametersBlender_FreeLook(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FreeLookBlendParameters m_parameters
        {
            get
            {
                // The field address is the object pointer plus the field offset looked up at run
                // time. For example, with an offset of 0x20 on an object at 0x1000, the reference
                // is read from 0x1020.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
                
                // The slot holds a pointer to another native object, so it is dereferenced once
                // and then wrapped or mapped to null.
                var ptr = *(IntPtr*) (fieldPtr);

                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FreeLookBlendParameters>(ptr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The store goes through FieldWriteWbarrierStub instead of a plain pointer write,
                // so the runtime's garbage collector is told about the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.FieldWriteWbarrierStub(fieldPtr, (IntPtr) ((byte*) fieldPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: only a getter is defined, and it reads the class's static
        /// storage rather than any instance.
        /// </summary>
        public static unsafe int NumberOfRigs
        {
            get
            {
                int ret_value;
                // The runtime copies the static field's value into the local through its address,
                // so the returned int is a snapshot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberOfRigs, &ret_value);
                return ret_value;
            }
        }

        /// <summary>
        /// Holds six per-rig blend parameters: an orbit for each of the top, middle and bottom
        /// rigs, plus an aim tracked offset for each of the same three.
        /// </summary>
        [Serializable]
        public class FreeLookBlendParameters : BlendParameters
        {
            public unsafe Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit> TopRigOrbit
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopRigOrbit));
                    
                    // Parameter is a value type stored inline in the object, so il2cpp_value_box
                    // copies the field's bytes into a new boxed object. Changing the returned
                    // wrapper does not change the field, and no setter exists to write it back.
                    return new Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit> MiddleRigOrbit
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleRigOrbit));
                    
                    return new Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit> BottomRigOrbit
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomRigOrbit));
                    
                    return new Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Il2CppCinemachine.CinemachineFreeLook.Orbit>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Parameter<Vector3> TopAimTrackedOffset
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopAimTrackedOffset));
                    
                    // The Vector3 parameters are copied the same way as the orbit parameters, so
                    // each read yields an independent snapshot of the current field contents.
                    return new Parameter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Vector3>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Parameter<Vector3> MiddleAimTrackedOffset
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleAimTrackedOffset));
                    
                    return new Parameter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Vector3>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Parameter<Vector3> BottomAimTrackedOffset
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomAimTrackedOffset));
                    
                    return new Parameter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Parameter<Vector3>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Follows the same two-step pattern as the outer constructor: the pointer constructor
            /// wraps a fresh allocation, then the native constructor, resolved by token in the
            /// static constructor, initialises it.
            /// </summary>
            public unsafe FreeLookBlendParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public FreeLookBlendParameters(IntPtr pointer) : base(pointer)
            {
            }

            static FreeLookBlendParameters()
            {
                // The nested class is found by name inside the outer native class, so the outer
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, "FreeLookBlendParameters");
                // Runs the native class's static initialisation before any field or method handle
                // is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr);
                // Field handles are looked up by their native names, so a name that does not match
                // the native class leaves the handle unresolved and the property getters compute
                // their addresses from it anyway.
                NativeFieldInfoPtr_TopRigOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "TopRigOrbit");
                NativeFieldInfoPtr_MiddleRigOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "MiddleRigOrbit");
                NativeFieldInfoPtr_BottomRigOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "BottomRigOrbit");
                NativeFieldInfoPtr_TopAimTrackedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "TopAimTrackedOffset");
                NativeFieldInfoPtr_MiddleAimTrackedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "MiddleAimTrackedOffset");
                NativeFieldInfoPtr_BottomAimTrackedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, "BottomAimTrackedOffset");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLookBlendParameters>.NativeClassPtr, 100666869);
            }

            /// <summary>
            /// Each handle is set once by the static constructor and is read-only afterwards. Each
            /// property getter reads its own handle to get the offset it needs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TopRigOrbit;
            private static readonly IntPtr NativeFieldInfoPtr_MiddleRigOrbit;
            private static readonly IntPtr NativeFieldInfoPtr_BottomRigOrbit;
            private static readonly IntPtr NativeFieldInfoPtr_TopAimTrackedOffset;
            private static readonly IntPtr NativeFieldInfoPtr_MiddleAimTrackedOffset;
            private static readonly IntPtr NativeFieldInfoPtr_BottomAimTrackedOffset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        static CinemachineParametersBlender_FreeLook()
        {
            // The class is located by assembly file, namespace and type name. Every other handle
            // in this type is resolved relative to this pointer, so it is stored first.
            Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlender_FreeLook");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr);
            // NumberOfRigs is resolved as a field handle like m_parameters; its getter passes the
            // handle to the static-field read instead of computing an instance offset.
            NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, "m_parameters");
            NativeFieldInfoPtr_NumberOfRigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, "NumberOfRigs");
            // Methods are resolved by metadata token rather than by name. The stored pointers are
            // used as-is by the wrappers above, including the virtual ones that are re-resolved
            // per object at call time.
            NativeMethodInfoPtr_get_m_freeLookCamera_Private_get_CinemachineFreeLook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666861);
            NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666862);
            NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666863);
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_Void_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666864);
            NativeMethodInfoPtr_BlendRigOrbit_Private_Void_Parameter_1_Orbit_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666865);
            NativeMethodInfoPtr_BlendRigTrackedOffset_Private_Void_Parameter_1_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineParametersBlender_FreeLook>.NativeClassPtr, 100666867);
        }

        /// <summary>
        /// All handles are shared by every instance and written only in the static constructor.
        /// They are valid for any wrapper once the static constructor has completed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;
        private static readonly IntPtr NativeFieldInfoPtr_NumberOfRigs;
        private static readonly IntPtr NativeMethodInfoPtr_get_m_freeLookCamera_Private_get_CinemachineFreeLook_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_Void_byref_CameraState_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlendRigOrbit_Private_Void_Parameter_1_Orbit_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlendRigTrackedOffset_Private_Void_Parameter_1_Vector3_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
