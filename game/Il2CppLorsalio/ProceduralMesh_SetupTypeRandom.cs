/*
 * Exposes a native ScriptableObject from HLSplines.Runtime.dll to managed code through
 * Il2CppInterop: paired min and max settings (two Vector3 pairs are not present; one Vector3 pair
 * and two float pairs) and one bool flag. The static constructor resolves the native class, its
 * seven field handles and eleven method handles once, and every member afterwards relies on those
 * cached handles. The capitalized properties run the native getters through il2cpp_runtime_invoke
 * and unbox the result. The m_-prefixed properties read and write the object's memory directly at
 * each field's offset. Instances either wrap an existing native pointer or, through the
 * parameterless constructor, allocate a new native object and run its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio {
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// wrapper points to, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class ProceduralMesh_SetupTypeRandom : UnityEngine.ScriptableObject {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor; the m_ properties
        /// below turn them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_minRotationDeviation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxRotationDeviation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_minHeightDeviation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxHeightDeviation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_minScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_useParentScale;
        /// <summary>
        /// Native method handles, looked up by numeric token; a getter property is only as correct
        /// as the token it was resolved from.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinRotationDeviation_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxRotationDeviation_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationDeviationVector_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinHeightDeviation_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxHeightDeviation_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HeightDeviationRange_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinScale_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScaleRange_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseParentScale_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per process before first use of the type, so every handle below is set before
        /// any property or constructor can read it.
        /// </summary>
        static ProceduralMesh_SetupTypeRandom() {
            // Finds the native class by assembly, namespace and class name and stores it where
            // Il2CppInterop's generic lookups can find it. A zero result here leaves every later
            // lookup without a class to search.
            Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "ProceduralMesh_SetupTypeRandom");
            // Initializes the native class (its static data) before any field or method is looked
            // up or invoked, so native getters never run against an uninitialized class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr);
            // Field lookups go by the native field name, so these strings must match the native
            // declarations exactly; the offsets themselves are fetched later, per access.
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_minRotationDeviation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_minRotationDeviation");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_maxRotationDeviation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_maxRotationDeviation");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_minHeightDeviation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_minHeightDeviation");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_maxHeightDeviation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_maxHeightDeviation");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_minScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_minScale");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_maxScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_maxScale");
            ProceduralMesh_SetupTypeRandom.NativeFieldInfoPtr_m_useParentScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, "m_useParentScale");
            // Methods are resolved by token rather than by name; each token is tied to one getter,
            // and the constructor's handle is resolved last.
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MinRotationDeviation_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663584);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MaxRotationDeviation_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663585);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_RotationDeviationVector_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663586);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MinHeightDeviation_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663587);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MaxHeightDeviation_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663588);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_HeightDeviationRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663589);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MinScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663590);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663591);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_ScaleRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663592);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr_get_UseParentScale_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663593);
            ProceduralMesh_SetupTypeRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr, 100663594);
        }

        /// <summary>
        /// Returns the Vector3 computed by the native getter, not the raw field; use
        /// m_minRotationDeviation to touch the stored value without running native code.
        /// </summary>
        public unsafe UnityEngine.Vector3 MinRotationDeviation {
            get {
                // Fails early if this wrapper has no live native object, before any invoke is
                // attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getters take no arguments, so a null argument array is passed to the invoke.
                void** param = null;
                // Invokes the native getter on this object; for a value-type return the runtime
                // hands back a boxed object, and any native exception is reported through the out
                // pointer instead of being thrown.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRotationDeviation_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                // A non-zero exception pointer is turned into a managed Il2CppException, so the
                // unboxing below only happens after a successful call.
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                // Unboxing yields a pointer into the boxed object's data; dereferencing it copies
                // the 12-byte Vector3 out before the box can be collected.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as MinRotationDeviation, for the upper rotation bound's
        /// native getter.
        /// </summary>
        public unsafe UnityEngine.Vector3 MaxRotationDeviation {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRotationDeviation_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Its value comes entirely from the native getter; nothing in this wrapper derives it from
        /// the min and max rotation fields.
        /// </summary>
        public unsafe UnityEngine.Vector3 RotationDeviationVector {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationDeviationVector_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Float getters follow the same invoke, exception check and unbox sequence, reading four
        /// bytes from the boxed result.
        /// </summary>
        public unsafe float MinHeightDeviation {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinHeightDeviation_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                // The cast width must match the native return type; reading a float from a box of
                // another type would give a meaningless value.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Native getter for the upper height bound, returned by value.
        /// </summary>
        public unsafe float MaxHeightDeviation {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHeightDeviation_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Computed by native code; the wrapper does not check or recompute it from
        /// m_minHeightDeviation and m_maxHeightDeviation.
        /// </summary>
        public unsafe float HeightDeviationRange {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightDeviationRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Native getter for the lower scale bound, returned by value.
        /// </summary>
        public unsafe float MinScale {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinScale_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Native getter for the upper scale bound, returned by value.
        /// </summary>
        public unsafe float MaxScale {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxScale_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Like HeightDeviationRange, the result is whatever the native getter returns; no
        /// arithmetic happens on the managed side.
        /// </summary>
        public unsafe float ScaleRange {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Native getter for the flag; the boxed result is read as a single-byte bool.
        /// </summary>
        public unsafe bool UseParentScale {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** param = null;
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseParentScale_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
                // Reads one byte from the unboxed data; any non-zero byte reads as true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocation must come first: the chained pointer constructor wraps the freshly allocated,
        /// not yet constructed native object, and only then can the native constructor be invoked
        /// on it.
        /// </summary>
        public unsafe ProceduralMesh_SetupTypeRandom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_SetupTypeRandom>.NativeClassPtr)) {
            IntPtr ptr;
            void** param = null;
            // Runs the native parameterless constructor on the new object; until this returns,
            // field values are whatever allocation left them as.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            if (ptr != global::System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this native class, since the field offsets assume its layout.
        /// </summary>
        public ProceduralMesh_SetupTypeRandom(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct field access: no native method runs, so reads and writes here skip any logic the
        /// capitalized getters may apply.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_minRotationDeviation {
            get {
                // The field address is the object's base address plus the offset the runtime
                // reports for the cached field handle; the offset is queried again on every
                // access.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRotationDeviation));
                return *(UnityEngine.Vector3*)ptr;
            }
            // Writes the 12 bytes of the Vector3 straight into native memory; the native object
            // sees the new value on its next read with no notification.
            set {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minRotationDeviation)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as m_minRotationDeviation, for the upper rotation
        /// bound.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_maxRotationDeviation {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRotationDeviation));
                return *(UnityEngine.Vector3*)ptr;
            }
            set {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRotationDeviation)) = value;
            }
        }

        /// <summary>
        /// Float fields use the same base-plus-offset addressing, copying four bytes per read or
        /// write.
        /// </summary>
        public unsafe float m_minHeightDeviation {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minHeightDeviation));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minHeightDeviation)) = value;
            }
        }

        /// <summary>
        /// Direct four-byte access to the upper height bound in native memory.
        /// </summary>
        public unsafe float m_maxHeightDeviation {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxHeightDeviation));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxHeightDeviation)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored lower scale bound; MinScale may return a different value if
        /// its native getter transforms it.
        /// </summary>
        public unsafe float m_minScale {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minScale));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minScale)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored upper scale bound at its runtime offset.
        /// </summary>
        public unsafe float m_maxScale {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale));
                return *(float*)ptr;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxScale)) = value;
            }
        }

        /// <summary>
        /// The flag is stored as a single byte at its field offset.
        /// </summary>
        public unsafe bool m_useParentScale {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useParentScale));
                return *(bool*)ptr;
            }
            // Writes one byte (1 for true, 0 for false) directly into the native object.
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useParentScale)) = value;
            }
        }
    }
}
