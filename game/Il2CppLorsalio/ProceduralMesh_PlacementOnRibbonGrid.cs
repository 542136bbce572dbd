/*
 * Wraps a native IL2CPP object of a ribbon-grid placement class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, field handles
 * and method handles once, and every member below depends on those handles. Field properties read
 * or write memory at an offset from the object's base pointer. The capitalised properties and the
 * override methods instead run native code through il2cpp_runtime_invoke and wrap or unbox what it
 * returns. A nested wrapper exposes the fields of a second native object found inside this class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    // Namespace: Lorsalio
    public class ProceduralMesh_PlacementOnRibbonGrid : ProceduralMesh_PlacementOnRibbon
    {
        // Constructors

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the resolved class and chains to the pointer
        /// constructor so this wrapper is bound to it. Only then does it run the native
        /// parameterless constructor on that object, because the invoke needs a valid instance
        /// pointer.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnRibbonGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr))
        {
            // Null is passed as the argument array because the native constructor takes no
            // parameters. Any native exception comes back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is raised as a managed exception, so a failing native constructor
            // throws here after the native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses this kind of constructor when it wraps pointers read from
        /// fields or returned by calls.
        /// </summary>
        public ProceduralMesh_PlacementOnRibbonGrid(IntPtr pointer) : base(pointer) { }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_m_meshTypes;

        /// <summary>
        /// Reads the native field directly, bypassing any native getter. A null list is stored and
        /// returned as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> m_meshTypes
        {
            get
            {
                // The field offset comes from the handle resolved in the static constructor and is
                // added to the object's base address. The eight-byte slot there holds the list's
                // object pointer.
                var returnVal = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshTypes));
                // A zero pointer maps to null. Any other pointer is wrapped by the object pool
                // into a managed list proxy.
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid>>(returnVal);
            }
            set
            {
                // Fetches the base pointer once, because it serves both as the owning object and
                // as the start of the slot address.
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the native garbage
                // collector learns about the new reference. Assigning null stores a zero pointer,
                // since Il2CppObjectBaseToPtr yields zero for null.
                IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_strideZ;

        /// <summary>
        /// A plain float field, so the getter and setter touch memory directly. No boxing or write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe System.Single m_strideZ
        {
            get
            {
                // Reads four bytes at the field's offset. For example, a stored 2.5 comes back as
                // 2.5 with no conversion.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strideZ));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strideZ)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_strideX;

        /// <summary>
        /// Same direct float access as m_strideZ, but through its own field handle.
        /// </summary>
        public unsafe System.Single m_strideX
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strideX));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strideX)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_scaleStride;

        /// <summary>
        /// Read and written as a C# bool, so only the single byte at the field offset is touched.
        /// </summary>
        public unsafe System.Boolean m_scaleStride
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleStride));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleStride)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_biasMin;

        /// <summary>
        /// Direct float access. Nothing here checks this value against m_biasMax, so setting one
        /// above the other is not stopped.
        /// </summary>
        public unsafe System.Single m_biasMin
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasMin));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasMin)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_biasMax;

        /// <summary>
        /// Direct float access, paired with m_biasMin. Neither setter validates the range.
        /// </summary>
        public unsafe System.Single m_biasMax
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasMax));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasMax)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_biasType;

        /// <summary>
        /// The enum is read and written through a pointer of its own type, so exactly its
        /// underlying size is accessed at the offset.
        /// </summary>
        public unsafe LocationGenerator.BiasType m_biasType
        {
            get
            {
                return *(LocationGenerator.BiasType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasType));
            }
            set
            {
                *(LocationGenerator.BiasType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_biasType)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_gapsRatio;

        /// <summary>
        /// Direct float access. The setter does not clamp the value to any range.
        /// </summary>
        public unsafe System.Single m_gapsRatio
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapsRatio));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gapsRatio)) = value;
            }
        }

        // Properties

        private static readonly IntPtr NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0;

        /// <summary>
        /// Unlike m_meshTypes, this runs the native getter, so any logic in that getter applies to
        /// the result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid> MeshTypes
        {
            get
            {
                // The result is discarded. This call only checks that the wrapper still has a
                // native object, and it throws otherwise.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array. The
                // native method returns an object pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null. Otherwise the pool wraps the
                // pointer in a list proxy.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeGrid>>(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0;

        /// <summary>
        /// Runs the native getter rather than reading m_strideZ, so the two can differ if the
        /// getter does more than return the field.
        /// </summary>
        public unsafe System.Single StrideZ
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results arrive boxed. Unboxing gives a pointer to the float inside
                // the box, which is then read.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StrideX_Private_get_Single_0;

        public unsafe System.Single StrideX
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrideX_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0;

        /// <summary>
        /// Runs the native getter and unboxes a bool result, using the same pattern as StrideZ.
        /// </summary>
        public unsafe System.Boolean ScaleStride
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the single bool byte out of the boxed result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BiasMin_Private_get_Single_0;

        /// <summary>
        /// Native getter call with a boxed float result, using the same steps as StrideZ.
        /// </summary>
        public unsafe System.Single BiasMin
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiasMin_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BiasMax_Private_get_Single_0;

        /// <summary>
        /// Native getter call with a boxed float result, paired with BiasMin.
        /// </summary>
        public unsafe System.Single BiasMax
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiasMax_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BiasType_Private_get_BiasType_0;

        /// <summary>
        /// Native getter whose boxed result is an enum value.
        /// </summary>
        public unsafe LocationGenerator.BiasType BiasType
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiasType_Private_get_BiasType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the enum payload, which is read at the enum's own
                // size.
                return *(LocationGenerator.BiasType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0;

        /// <summary>
        /// Native getter call with a boxed float result, using the same steps as StrideZ.
        /// </summary>
        public unsafe System.Single GapsRatio
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0;

        /// <summary>
        /// Overrides the base wrapper so a managed call reaches the native virtual method.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. If the native object belongs to a subclass that overrides this method,
            // that override runs instead of this class's body.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a read-only list of the base element type, not of
            // the grid-specific type returned by MeshTypes. A zero pointer becomes null.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;

        /// <summary>
        /// Dispatches virtually in the same way as GetMeshTypes and wraps the native string list it
        /// returns.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against this object's runtime class before invoking, so an
            // overriding native subclass is honoured.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle null as well as an empty list.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        /// <summary>
        /// Virtually dispatched native call with no arguments and no result.
        /// </summary>
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is unused because the native method returns nothing. Only exc
            // is inspected.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;

        /// <summary>
        /// Forwards the three arguments to the native virtual method. Any of the three may be null,
        /// and each null reaches native code as a zero pointer.
        /// </summary>
        public override unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, UnityEngine.Transform ribbonTransform)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke expects an array of argument pointers in parameter order. It is
            // built on the stack, so it lives only for this call. Reference arguments are passed
            // as their object pointers.
            void** intPtr = stackalloc void*[3]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storage),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(surface),
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ribbonTransform)
            };
            // Resolves the override for this object's runtime class, then invokes it with the
            // three-entry argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            // A native exception thrown while generating locations is re-raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Nested types

        public sealed class GenerateLocationsClosure : Il2CppSystem.Object
        {
            // Constructors

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native instance of the nested class, binds it and runs its native
            /// parameterless constructor, in the same order as the outer constructor.
            /// </summary>
            public unsafe GenerateLocationsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without constructing it.
            /// </summary>
            public GenerateLocationsClosure(IntPtr pointer) : base(pointer) { }

            //Fields

            private static readonly IntPtr NativeFieldInfoPtr_ribbon;

            /// <summary>
            /// A reference-typed field of the nested object, exposed through an interface wrapper.
            /// </summary>
            public unsafe IRibbon ribbon
            {
                get
                {
                    // Reads the object pointer stored at the field's offset inside the nested
                    // object.
                    var returnVal = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ribbon));
                    // A zero pointer becomes null. Otherwise the pool wraps the pointer as an
                    // IRibbon proxy.
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRibbon>(returnVal);
                }
                set
                {
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier because it writes an object
                    // reference. Null is stored as a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ribbon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_strideZ;

            public unsafe System.Single strideZ
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strideZ));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strideZ)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_zScale;

            /// <summary>
            /// Direct float field of the nested object, read and written at its resolved offset.
            /// </summary>
            public unsafe System.Single zScale
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_strideX;

            public unsafe System.Single strideX
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strideX));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strideX)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_xScale;

            /// <summary>
            /// Direct float field of the nested object. Nothing here links it to strideX.
            /// </summary>
            public unsafe System.Single xScale
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xScale));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xScale)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_biasMin;

            public unsafe System.Single biasMin
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasMin));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasMin)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_biasMax;

            public unsafe System.Single biasMax
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasMax));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasMax)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_biasType;

            /// <summary>
            /// Enum field of the nested object, accessed at the enum's own size.
            /// </summary>
            public unsafe LocationGenerator.BiasType biasType
            {
                get
                {
                    return *(LocationGenerator.BiasType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasType));
                }
                set
                {
                    *(LocationGenerator.BiasType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biasType)) = value;
                }
            }

            //Methods

            private static readonly IntPtr NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Int32_Int32_0;

            /// <summary>
            /// Resolves the nested class and its field and method handles before any member of the
            /// wrapper can be used.
            /// </summary>
            static GenerateLocationsClosure()
            {
                // Looks up the nested type by its exact native name inside the outer class. A name
                // mismatch breaks every member of this wrapper.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "<>c__DisplayClass27_0");
                // Runs the native class initialiser so the class is ready before any of its
                // objects are created or accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr);
                // Field handles are found by native field name. Each name must match the native
                // field exactly, or the offset reads above go to the wrong place.
                NativeFieldInfoPtr_ribbon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "ribbon");
                NativeFieldInfoPtr_strideZ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "strideZ");
                NativeFieldInfoPtr_zScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "zScale");
                NativeFieldInfoPtr_strideX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "strideX");
                NativeFieldInfoPtr_xScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "xScale");
                NativeFieldInfoPtr_biasMin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "biasMin");
                NativeFieldInfoPtr_biasMax = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "biasMax");
                NativeFieldInfoPtr_biasType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "biasType");
                // Method handles are looked up by metadata token within the nested class rather
                // than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, 100663506);
                NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, 100663507);
            }
        }

        // Static constructor
        static ProceduralMesh_PlacementOnRibbonGrid()
        {
            // Finds the native class by assembly file, namespace and class name. Every handle
            // below is resolved against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnRibbonGrid");
            // Initialises the native class before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr);
            // Each field handle is fetched by its native name and is later turned into an offset
            // by il2cpp_field_get_offset.
            NativeFieldInfoPtr_m_meshTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_meshTypes");
            NativeFieldInfoPtr_m_strideZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_strideZ");
            NativeFieldInfoPtr_m_strideX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_strideX");
            NativeFieldInfoPtr_m_scaleStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_scaleStride");
            NativeFieldInfoPtr_m_biasMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_biasMin");
            NativeFieldInfoPtr_m_biasMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_biasMax");
            NativeFieldInfoPtr_m_biasType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_biasType");
            NativeFieldInfoPtr_m_gapsRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, "m_gapsRatio");
            // Getter handles are resolved by metadata token. Each token must refer to the matching
            // native method, or the wrapper property invokes the wrong code.
            NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_get_StrideZ_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_StrideX_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_get_ScaleStride_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_BiasMin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_BiasMax_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_BiasType_Private_get_BiasType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_GapsRatio_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663500);
            // These handles are the base slots that il2cpp_object_get_virtual_method resolves per
            // object at call time.
            NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663504);
            // The constructor handle is resolved last, and no public constructor can invoke it
            // before the static constructor has finished.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonGrid>.NativeClassPtr, 100663505);
        }
    }
}
