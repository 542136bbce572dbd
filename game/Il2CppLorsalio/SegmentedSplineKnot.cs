/*
 * Gives this side of the program typed access to a native SegmentedSplineKnot object in the IL2CPP
 * runtime. The static constructor runs first and resolves the native class, field and method
 * handles that every member uses. The properties and methods call the native code through
 * il2cpp_runtime_invoke and turn the returned boxed value into a struct or a wrapper object. The
 * m_ accessors read and write the object's fields directly in native memory, at offsets looked up
 * from the field handles. An exception raised by the native code comes back through an out
 * parameter and is thrown again here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;



#nullable enable
namespace Il2CppLorsalio {
    /// <summary>
    /// Managed wrapper around a native object. The wrapper holds only the object's pointer, so all
    /// of its state lives in native memory and is reached through the handles resolved in the
    /// static constructor.
    /// </summary>
    [System.Serializable]
    public class SegmentedSplineKnot : Il2CppSystem.Object {
        /// <summary>
        /// Calls the native Transform getter with a null argument list, since it takes no
        /// parameters, and copies the struct out of the boxed result.
        /// </summary>
        public virtual unsafe LightweightTransform Transform {
            get {
                // The result of this call is discarded; it only makes the getter fail early when
                // the wrapper holds no native pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The out value num receives the native exception object, or zero when the call
                // succeeded.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a nonzero exception pointer into a managed exception, so the unbox below
                // runs only on a successful result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox points at the struct's bytes inside the boxed object, and
                // the dereference copies them out. Changing the returned value does not change the
                // native knot.
                return *(LightweightTransform*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native array of SegmentSplinePoint structs. Elements are read
        /// from native memory through the wrapper, not from a managed copy.
        /// </summary>
        public virtual unsafe Il2CppStructArray<SegmentSplinePoint> SegmentSplinePoints {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentSplinePoints_Public_Virtual_Final_New_get_Il2CppStructArray_1_SegmentSplinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null despite the non-nullable return type, so callers
                // should check for null. Any other pointer is handed to Il2CppObjectPool, which
                // supplies the wrapper object for it.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SegmentSplinePoint>>(value);
            }
        }

        /// <summary>
        /// Same call pattern as SegmentSplinePoints, but the result is a MetadataGroups reference
        /// type. It can be null when the native getter returns zero.
        /// </summary>
        public virtual unsafe MetadataGroups Metadata {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_MetadataGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return value == 0 ? null : Il2CppObjectPool.Get<MetadataGroups>(value);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes a Vector3 copy. Compare it with
        /// m_localControlPointNext, which reads the stored field bytes without calling any native
        /// method.
        /// </summary>
        public virtual unsafe Vector3 LocalControlPointNext {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalControlPointNext_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Native getter for the world-space counterpart. The value is produced entirely by native
        /// code, and this wrapper does no conversion of its own.
        /// </summary>
        public virtual unsafe Vector3 WorldControlPointNext {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldControlPointNext_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Same pattern as LocalControlPointNext, for the Prev side of the knot.
        /// </summary>
        public virtual unsafe Vector3 LocalControlPointPrev {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalControlPointPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Same pattern as WorldControlPointNext, for the Prev side of the knot.
        /// </summary>
        public virtual unsafe Vector3 WorldControlPointPrev {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldControlPointPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Unboxes a Vector3 returned by the native TangentNext getter.
        /// </summary>
        public virtual unsafe Vector3 TangentNext {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TangentNext_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Unboxes a Vector3 returned by the native TangentPrev getter.
        /// </summary>
        public virtual unsafe Vector3 TangentPrev {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TangentPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector3*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Reads the float result through the same invoke, check and unbox sequence. The value is
        /// not cached here, so every read makes a new native call.
        /// </summary>
        public virtual unsafe float Length {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Native getter whose float result is unboxed the same way as Length. Each of the two
        /// properties makes its own native call.
        /// </summary>
        public virtual unsafe float LengthInverse {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Wraps the native float array; a zero pointer yields null. Reads index straight into
        /// native memory, so later native changes to the array show through an existing wrapper.
        /// </summary>
        public virtual unsafe Il2CppStructArray<float> TLUT {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TLUT_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
        }

        /// <summary>
        /// Native boolean query; the boxed result is unboxed as a bool. It carries no arguments,
        /// and any work happens on the native side.
        /// </summary>
        public virtual unsafe bool IsLengthDirty() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLengthDirty_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Void native call. The pointer returned by il2cpp_runtime_invoke is ignored, and only the
        /// exception slot is checked.
        /// </summary>
        public virtual unsafe void RecalculateLength() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateLength_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Void native call made the same way as RecalculateLength; no arguments are passed and no
        /// result is read.
        /// </summary>
        public virtual unsafe void SetLengthDirty() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLengthDirty_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained this(...) call allocates a zeroed native instance of the class and wraps it.
        /// The body then runs the native parameterless constructor on that instance. The language
        /// runs the static constructor before this, so NativeClassPtr is already set. Without the
        /// invoke, the native fields would keep their zeroed defaults.
        /// </summary>
        public unsafe SegmentedSplineKnot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr))
        {
            // Receives the exception pointer from the native constructor. A failure throws here,
            // leaving a wrapper whose native object was allocated but not initialised.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native field handle resolved by name in the static constructor. Each access asks it for
        /// the field's byte offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_segmentSplinePoints;
        /// <summary>
        /// Raw field accessor for the points array. Unlike the SegmentSplinePoints property, it
        /// calls no native method and reads the reference stored in the object.
        /// </summary>
        public unsafe Il2CppStructArray<SegmentSplinePoint> m_segmentSplinePoints {
            get {
                // Object start plus field offset gives the address of a pointer-sized slot holding
                // the array's native pointer.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentSplinePoints));
                var value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<SegmentSplinePoint>>(value);
            }
            // A reference store must go through the write barrier, so the native garbage collector
            // sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
            // value into zero, so assigning null clears the field.
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentSplinePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
        /// <summary>
        /// Handle for the transform field. The field holds an unmanaged struct, so it is read and
        /// written by plain pointer copies.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_transform;
        /// <summary>
        /// Raw access to the stored transform value, with no native method involved.
        /// </summary>
        public unsafe LightweightTransform m_transform {
            get {
                // The dereference copies the whole struct out of the object's memory.
                return *(LightweightTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
            }
            // Overwrites the struct's bytes in place. No write barrier is used, unlike the
            // reference fields, and no native method runs, so only the stored bytes change.
            set {
                *(LightweightTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_localControlPointNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_localControlPointNext;
        /// <summary>
        /// Direct Vector3 field access; reads and writes copy the three floats to and from native
        /// memory.
        /// </summary>
        public unsafe Vector3 m_localControlPointNext {
            get {
                // Reads the stored bytes with no call into native code.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localControlPointNext));
            }
            // Writes the stored bytes; the LocalControlPointNext getter afterwards reflects
            // whatever its native code does, not necessarily this value.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localControlPointNext)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_worldControlPointNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_worldControlPointNext;
        /// <summary>
        /// Same direct Vector3 access as m_localControlPointNext, on the world-space field.
        /// </summary>
        public unsafe Vector3 m_worldControlPointNext {
            get {
                // Copies the stored vector out of the object.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldControlPointNext));
            }
            // In-place store with no barrier; Vector3 holds no references for the collector to
            // track.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldControlPointNext)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_localControlPointPrev.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_localControlPointPrev;
        /// <summary>
        /// Direct Vector3 field access for the Prev-side local control point.
        /// </summary>
        public unsafe Vector3 m_localControlPointPrev {
            get {
                // Copies the stored vector out of native memory.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localControlPointPrev));
            }
            // Overwrites the stored vector in place.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localControlPointPrev)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_worldControlPointPrev.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_worldControlPointPrev;
        /// <summary>
        /// Direct Vector3 field access for the Prev-side world control point.
        /// </summary>
        public unsafe Vector3 m_worldControlPointPrev {
            get {
                // Copies the stored vector out of native memory.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldControlPointPrev));
            }
            // Overwrites the stored vector in place.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldControlPointPrev)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_tangentNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_tangentNext;
        /// <summary>
        /// Direct Vector3 access to the stored Next tangent.
        /// </summary>
        public unsafe Vector3 m_tangentNext {
            get {
                // Copies the stored vector out of native memory.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tangentNext));
            }
            // Writes the bytes only; the native TangentNext getter is not involved.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tangentNext)) = value;
            }

        }
        /// <summary>
        /// Handle for the field behind m_tangentPrev.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_tangentPrev;
        /// <summary>
        /// Direct Vector3 access to the stored Prev tangent.
        /// </summary>
        public unsafe Vector3 m_tangentPrev {
            get {
                // Copies the stored vector out of native memory.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tangentPrev));
            }
            // Writes the bytes only; the native TangentPrev getter is not involved.
            set {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tangentPrev)) = value;
            }

        }
        /// <summary>
        /// Handle for the float field behind m_length.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_length;
        /// <summary>
        /// Raw float access. It bypasses the Length getter and the length methods, so writing here
        /// runs none of their native code.
        /// </summary>
        public unsafe float m_length {
            get {
                // Reads four bytes at the field offset as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
            }
            // Stores the float in place; no native method is called.
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
            }

        }
        /// <summary>
        /// Handle for the float field behind m_lengthInverse.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_lengthInverse;
        /// <summary>
        /// Raw float access, independent of m_length. Writing one does not change the other here.
        /// </summary>
        public unsafe float m_lengthInverse {
            get {
                // Reads the stored float directly.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthInverse));
            }
            // Stores the float in place.
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lengthInverse)) = value;
            }

        }
        /// <summary>
        /// Handle for the reference field behind m_metadata.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_metadata;
        /// <summary>
        /// Raw reference field accessor, following the same rules as m_segmentSplinePoints.
        /// </summary>
        public unsafe MetadataGroups m_metadata {
            get {
                // Computes the address of the pointer-sized slot holding the MetadataGroups
                // reference.
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadata));
                var value = *(nint*)fieldPtr;
                // Zero gives null; any other pointer is wrapped through the object pool.
                return value == 0 ? null : Il2CppObjectPool.Get<MetadataGroups>(value);
            }
            // Stores through the write barrier. A null value writes zero.
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

            /// <summary>
            /// Cached native method handles, set once in the static constructor and passed to every
            /// il2cpp_runtime_invoke call above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0;
            private static readonly nint NativeMethodInfoPtr_get_SegmentSplinePoints_Public_Virtual_Final_New_get_Il2CppStructArray_1_SegmentSplinePoint_0;
            private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_MetadataGroups_0;
            private static readonly nint NativeMethodInfoPtr_get_LocalControlPointNext_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_WorldControlPointNext_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_LocalControlPointPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_WorldControlPointPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_TangentNext_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_TangentPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_TLUT_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0;
            private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_EditableSpline_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetLUTValue_Public_Virtual_Final_New_Single_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IsLengthDirty_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_RecalculateLength_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetLengthDirty_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves the class first, because every field and method lookup below takes its
            /// pointer. It then runs the native class initialiser. Fields are then found by name
            /// and methods by metadata token. A token that does not match the loaded assembly makes
            /// the lookup fail.
            /// </summary>
            static SegmentedSplineKnot ()
            {
                // Looks up the class by assembly file, namespace and class name. It also stores
                // the pointer where the parameterless constructor reads it for allocation.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SegmentedSplineKnot");
                // Runs the native static initialisation for the class, before any instance is
                // created or method invoked through this wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr);
                // Field handles are found by field name, so a renamed native field makes the
                // lookup fail.
                NativeFieldInfoPtr_m_segmentSplinePoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_segmentSplinePoints");
                NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_transform");
                NativeFieldInfoPtr_m_localControlPointNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_localControlPointNext");
                NativeFieldInfoPtr_m_worldControlPointNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_worldControlPointNext");
                NativeFieldInfoPtr_m_localControlPointPrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_localControlPointPrev");
                NativeFieldInfoPtr_m_worldControlPointPrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_worldControlPointPrev");
                NativeFieldInfoPtr_m_tangentNext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_tangentNext");
                NativeFieldInfoPtr_m_tangentPrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_tangentPrev");
                NativeFieldInfoPtr_m_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_length");
                NativeFieldInfoPtr_m_lengthInverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_lengthInverse");
                NativeFieldInfoPtr_m_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, "m_metadata");
                // Method handles are looked up by token, not by name; each token is used as given.
                NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_LightweightTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664712);
                NativeMethodInfoPtr_get_SegmentSplinePoints_Public_Virtual_Final_New_get_Il2CppStructArray_1_SegmentSplinePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664713);
                NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_MetadataGroups_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664714);
                NativeMethodInfoPtr_get_LocalControlPointNext_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664715);
                NativeMethodInfoPtr_get_WorldControlPointNext_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664716);
                NativeMethodInfoPtr_get_LocalControlPointPrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664717);
                NativeMethodInfoPtr_get_WorldControlPointPrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664718);
                NativeMethodInfoPtr_get_TangentNext_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664719);
                NativeMethodInfoPtr_get_TangentPrev_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664720);
                NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664721);
                NativeMethodInfoPtr_get_LengthInverse_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664722);
                NativeMethodInfoPtr_get_TLUT_Public_Virtual_Final_New_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664723);
                NativeMethodInfoPtr_Initialise_Public_Void_EditableSpline_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664724);
                NativeMethodInfoPtr_GetLUTValue_Public_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664725);
                NativeMethodInfoPtr_IsLengthDirty_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664726);
                NativeMethodInfoPtr_RecalculateLength_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664727);
                NativeMethodInfoPtr_SetLengthDirty_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664728);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SegmentedSplineKnot>.NativeClassPtr, 100664729);
            }
            /// <summary>
            /// Wraps an existing native object. The parameterless constructor and the object pool
            /// create wrappers through it, and it allocates nothing.
            /// </summary>
            public SegmentedSplineKnot(nint pointer) : base(pointer) { }

    }
}
