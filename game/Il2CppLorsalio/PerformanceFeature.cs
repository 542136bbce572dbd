/*
 * Wraps a native IL2CPP generic class so managed code can create instances and read or write their
 * fields directly in native memory. Each closed type T runs its own static constructor, which
 * builds the native closed class from the open definition and T's native class, initializes it and
 * caches field and method handles. The property accessors then add each field's native offset to
 * the object pointer on every access. The nested QualityAttributes type reads the outer class
 * pointer from the same store, so it relies on that pointer having been set by the outer static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    [Serializable]
    public class PerformanceFeature<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are cached once per closed T; the accessors query each handle for its
        /// offset every time they are used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_scalableFeature;

        private static readonly nint NativeFieldInfoPtr_m_qualityAttributes;

        private static readonly nint NativeFieldInfoPtr_m_scalablePerformanceRef;

        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_byref_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PerformanceFeature()
        {
            // The class is found by assembly, namespace and name in its open form, with the
            // backtick arity suffix, so it has to be closed with T before instances can be made.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PerformanceFeature`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // With T = int, the open definition closed over int's native type yields the class for
            // PerformanceFeature<int>. The allocating constructor and the nested type both use
            // this stored pointer, not the open definition.
            Il2CppClassPointerStore<PerformanceFeature<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Class initialization runs before any field or method lookup on the closed class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceFeature<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<PerformanceFeature<T>>.NativeClassPtr;
            NativeFieldInfoPtr_m_scalableFeature = IL2CPP.GetIl2CppField(classPtr, "m_scalableFeature");
            NativeFieldInfoPtr_m_qualityAttributes = IL2CPP.GetIl2CppField(classPtr, "m_qualityAttributes");
            NativeFieldInfoPtr_m_scalablePerformanceRef = IL2CPP.GetIl2CppField(classPtr, "m_scalablePerformanceRef");
            // These methods are looked up by metadata token rather than by name, so each number
            // must match the method it is stored under.
            NativeMethodInfoPtr_TryGet_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. If that constructor throws, the native exception
        /// pointer is raised as a managed exception.
        /// </summary>
        public unsafe PerformanceFeature()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceFeature<T>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Object pool
        /// lookups use this constructor.
        /// </summary>
        public PerformanceFeature(nint pointer)
            : base(pointer)
        {
        }

        public unsafe ScalableFeature m_scalableFeature
        {
            get
            {
                // Reads the pointer-sized reference slot at the field's offset. A zero slot
                // becomes null; otherwise the pool supplies a wrapper for the referenced object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeature);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<ScalableFeature>(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub and passes the slot address
                // instead of storing the pointer directly, so the garbage collector is told about
                // the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeature), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_scalableFeature, for a native list of this class's
        /// QualityAttributes closed over the same T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PerformanceFeature<T>.QualityAttributes> m_qualityAttributes
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityAttributes);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PerformanceFeature<T>.QualityAttributes>>(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityAttributes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-slot pattern, for a SystemRef over ScalablePerformance.
        /// </summary>
        public unsafe SystemRef<ScalablePerformance> m_scalablePerformanceRef
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<SystemRef<ScalablePerformance>>(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested per-T record that pairs a quality level with a setting of type T.
        /// </summary>
        [Serializable]
        public class QualityAttributes : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_QualityLevel;

            private static readonly nint NativeFieldInfoPtr_QualitySetting;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static QualityAttributes()
            {
                // The nested type is looked up under the outer closed class's pointer and then
                // closed over T again. This mirrors the outer static constructor.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceFeature<T>>.NativeClassPtr, "QualityAttributes")));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<PerformanceFeature<T>.QualityAttributes>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceFeature<T>.QualityAttributes>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<PerformanceFeature<T>.QualityAttributes>.NativeClassPtr;
                NativeFieldInfoPtr_QualityLevel = IL2CPP.GetIl2CppField(classPtr, "QualityLevel");
                NativeFieldInfoPtr_QualitySetting = IL2CPP.GetIl2CppField(classPtr, "QualitySetting");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
            }

            /// <summary>
            /// Same allocate-then-invoke sequence as the outer parameterless constructor, using
            /// this type's own cached constructor handle.
            /// </summary>
            public unsafe QualityAttributes()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceFeature<T>.QualityAttributes>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public QualityAttributes(nint pointer)
                : base(pointer)
            {
            }

            public unsafe PerformanceProfile.QualityLevel QualityLevel
            {
                get
                {
                    // QualityLevel is stored inline as a value, so reading it is a plain copy at
                    // the offset with no null check and no pool lookup.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityLevel);
                    return *(PerformanceProfile.QualityLevel*)fieldAddress;
                }
                set
                {
                    // A direct store is enough here because no object reference is written, so no
                    // write barrier is needed.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityLevel);
                    *(PerformanceProfile.QualityLevel*)fieldAddress = value;
                }
            }

            public unsafe T QualitySetting
            {
                get
                {
                    // Only a getter is defined, so QualitySetting can be read but not assigned
                    // through this wrapper.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitySetting);
                    // PointerToValueGeneric turns the slot at fieldAddress into a T, so the same
                    // getter serves whatever T the class was closed over.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }
        }
    }
}
