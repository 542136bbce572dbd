/*
 * Wraps a native IL2CPP object that picks random placements along a ribbon, and forwards every
 * property, method and constructor to the IL2CPP runtime through Il2CppInterop. The static
 * constructor resolves the native class, field and method pointers once, and every member below
 * relies on them. Calls go through il2cpp_runtime_invoke, which reports a native exception through
 * an out parameter that is rethrown on the managed side. The m_ accessors skip the native methods
 * and read or write the object's memory directly at the field offsets the runtime reports. The
 * nested closure type wraps a native helper object that carries a ribbon.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Holds no managed state: every member works on the native object behind this wrapper, so two
    /// wrappers of one pointer see the same data.
    /// </summary>
    public class ProceduralMesh_PlacementOnRibbonRandom : ProceduralMesh_PlacementOnRibbon
    {
        /// <summary>
        /// Calls the native getter method, not the field directly; m_meshTypes below reads the
        /// backing field without running any getter code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRibbonRandom> MeshTypes
        {
            get
            {
                // No argument array is passed because the getter takes no parameters; the instance
                // pointer is the only input.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRibbonRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before the result is used, because after a native exception the
                // returned pointer does not hold a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool rather than by allocating a new wrapper directly.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRibbonRandom>>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native getter and copies the enum value out of the boxed result.
        /// </summary>
        public unsafe NumMeshesType NumMeshesType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the result is unboxed to a pointer to
                // the raw enum value, which is then dereferenced and copied.
                return *(NumMeshesType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as NumMeshesType: the native getter's boxed float is unboxed and copied
        /// out.
        /// </summary>
        public unsafe float NumMeshes
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the flag through the native getter; m_scaleNumMeshes exposes the same backing
        /// field without the call.
        /// </summary>
        public unsafe bool ScaleNumMeshes
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base wrapper, so a call through a base-class reference still reaches this
        /// native implementation.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
        {
            // The method pointer is resolved against the object's runtime class first, so if the
            // native object is of a subclass, that subclass's override runs instead of this
            // class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The returned list is exposed read-only through the interface wrapper; a zero pointer
            // again becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native virtual method and wraps its string list; no managed validation
        /// happens here.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }

        /// <summary>
        /// Dispatches virtually like the other overrides; it takes no arguments and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        public override unsafe void Reset()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so no wrapper instance is needed and the native call gets IntPtr.Zero as its
        /// instance.
        /// </summary>
        public static unsafe float CalculateRibbonArea(ProceduralMesh_StorageForSubSurface storage, IRibbon ribbon)
        {
            // The native invoke takes arguments as an array of pointers in parameter order: slot 0
            // holds storage and slot 1 holds ribbon.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ribbon);
            // The exception out parameter is set by the runtime, and the caller must check it
            // before reading the result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_CalculateRibbonArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_IRibbon_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The area arrives as a boxed float and is copied out after unboxing.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry point for placement: the storage, surface and ribbon transform are handed to the
        /// native override chosen for this object's runtime class.
        /// </summary>
        public override unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, Transform ribbonTransform)
        {
            // Three slots, one per parameter, in the order the native signature declares: storage,
            // surface, ribbonTransform.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surface);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ribbonTransform);
            // The argument array lives on the stack, so it is only valid during this call; the
            // native side receives object pointers, not copies of the objects.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: it is allocated first, wrapped by the pointer constructor,
        /// and only then is the native constructor run on it.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnRibbonRandom()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr))
        {
            // Skipping this call would leave a native object that exists but whose own constructor
            // logic never ran.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and
        /// other wrappers use this path.
        /// </summary>
        public ProceduralMesh_PlacementOnRibbonRandom(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing field holding the mesh type list, bypassing the MeshTypes
        /// getter method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRibbonRandom> m_meshTypes
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for
                // example, with an offset of 24 the list pointer is read from the object's address
                // plus 24 bytes.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_meshTypes));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRibbonRandom>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write-barrier stub so the native garbage
                // collector records the new reference; writing the pointer straight into memory
                // would bypass that bookkeeping.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_meshTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so reads and writes touch the object's memory directly and need no
        /// write barrier.
        /// </summary>
        public unsafe NumMeshesType m_numMeshesType
        {
            get
            {
                // The enum is read in place at object pointer plus field offset, with no boxing or
                // native call.
                return *(NumMeshesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshesType));
            }
            set
            {
                *(NumMeshesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshesType)) = value;
            }
        }

        /// <summary>
        /// Raw access to the float behind NumMeshes; the setter writes the new value straight into
        /// native memory.
        /// </summary>
        public unsafe float m_numMeshes
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshes));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshes)) = value;
            }
        }

        /// <summary>
        /// Raw access to the flag behind ScaleNumMeshes, read and written at its field offset like
        /// the other value fields.
        /// </summary>
        public unsafe bool m_scaleNumMeshes
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_scaleNumMeshes));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_scaleNumMeshes)) = value;
            }
        }

        /// <summary>
        /// Wraps a native helper object that belongs to the outer class and holds a ribbon
        /// reference; it is resolved as a nested type of that class.
        /// </summary>
        public sealed class GenerateLocationsClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same sequence as the outer constructor: allocate, wrap, then run the
            /// native constructor.
            /// </summary>
            public unsafe GenerateLocationsClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public GenerateLocationsClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the helper's ribbon field; a zero pointer reads as null, otherwise the
            /// interface wrapper comes from the object pool.
            /// </summary>
            public unsafe IRibbon ribbon
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeFieldInfoPtr_ribbon));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRibbon>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like m_meshTypes, this reference store goes through the write-barrier stub
                    // rather than a plain memory write.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeFieldInfoPtr_ribbon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved by field name in the static constructor; the ribbon accessors need it to
            /// compute the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ribbon;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRibbonRandom_0;

            /// <summary>
            /// Runs before any member of the nested type is used, filling the pointers the
            /// constructor and ribbon accessors depend on.
            /// </summary>
            static GenerateLocationsClosure()
            {
                // The nested type is found by name under the outer class pointer, so the outer
                // class must already be resolved for this lookup to work.
                Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr);
                ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeFieldInfoPtr_ribbon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr, "ribbon");
                // Methods are resolved by metadata token within the nested class rather than by
                // name.
                ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr, 100663518);
                ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure.NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRibbonRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom.GenerateLocationsClosure>.NativeClassPtr, 100663519);
            }
        }

        /// <summary>
        /// Field handles filled by the outer static constructor; the m_ accessors turn them into
        /// byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_meshTypes;

        private static readonly IntPtr NativeFieldInfoPtr_m_numMeshesType;

        private static readonly IntPtr NativeFieldInfoPtr_m_numMeshes;

        private static readonly IntPtr NativeFieldInfoPtr_m_scaleNumMeshes;

        /// <summary>
        /// Method handles resolved once by token and reused on every call; each wrapper member
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRibbonRandom_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRibbonArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_IRibbon_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any instance member is used; C# runs it before the first access to
        /// the type, so every handle is set by then.
        /// </summary>
        static ProceduralMesh_PlacementOnRibbonRandom()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // Il2CppInterop's object creation and pooling look it up.
            Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnRibbonRandom");
            // Initializes the native class before its fields and methods are queried, so that the
            // runtime has set up its static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr);
            // Fields are looked up by name, while the method handles below are looked up by
            // metadata token.
            ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_meshTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, "m_meshTypes");
            ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshesType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, "m_numMeshesType");
            ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_numMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, "m_numMeshes");
            ProceduralMesh_PlacementOnRibbonRandom.NativeFieldInfoPtr_m_scaleNumMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, "m_scaleNumMeshes");
            // Every method handle comes from the same class pointer; if the class lookup above
            // fails, all of these lookups depend on that failed pointer.
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRibbonRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663508);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663509);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663510);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663511);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663512);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663513);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663514);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_CalculateRibbonArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_IRibbon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663515);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663516);
            ProceduralMesh_PlacementOnRibbonRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbonRandom>.NativeClassPtr, 100663517);
        }
    }
}
