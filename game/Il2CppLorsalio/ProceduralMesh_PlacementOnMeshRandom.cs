/*
 * Wraps a native IL2CPP object that places meshes at random on a mesh surface, and routes every
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class
 * first, then field handles by name and method handles by metadata token, and keeps them in static
 * fields that the other members read. Methods turn `this` and their arguments into native pointers
 * and call il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and the
 * result is unboxed or wrapped. Field properties read and write the object's memory at offsets the
 * runtime reports, and a nested closure type exposes one captured surface field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = System.Random;

using Il2CppSystem.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppLorsalio
{
    /// <summary>
    /// Derives from ProceduralMesh_Placement. Both constructors end in the base pointer
    /// constructor, so every instance wraps exactly one native object.
    /// </summary>
    public class ProceduralMesh_PlacementOnMeshRandom : ProceduralMesh_Placement
    {
        /// <summary>
        /// Field handles set in the static constructor. Each field property adds
        /// il2cpp_field_get_offset of its handle to the object's address to reach the storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_meshColliders;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshTypes;
        private static readonly IntPtr NativeFieldInfoPtr_m_numMeshes;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleNumMeshes;
        private static readonly IntPtr NativeFieldInfoPtr_m_storageInfo;
        /// <summary>
        /// Method handles set in the static constructor. The override methods pass their handle
        /// through il2cpp_object_get_virtual_method on each call, while the property getters and
        /// the constructor use their handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the value by invoking the native private getter, not by reading m_numMeshes from
        /// memory. Any logic in that getter therefore applies here.
        /// </summary>
        public unsafe float NumMeshes
        {
            get
            {
                var il2cppException = default(IntPtr);
                // The handle is used as is, with no virtual lookup. The NotNull conversion rejects
                // a null instance before the native call is made.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // A non-zero exception pointer filled in by the runtime is rethrown here, so the
                // return value is never read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // payload, which is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as NumMeshes, but the native getter returns a boxed bool.
        /// </summary>
        public unsafe bool ScaleNumMeshes
        {
            get
            {
                var il2cppException = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the unboxed payload as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs once before any member is used, and fills every handle the instance members depend
        /// on.
        /// </summary>
        static ProceduralMesh_PlacementOnMeshRandom()
        {
            // Finds the native class by assembly, namespace and class name. The per-type pointer
            // store is shared with il2cpp_object_new in the parameterless constructor and with the
            // nested closure lookup.
            Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnMeshRandom");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr);
            // Field handles are looked up by name and must match the native field names exactly.
            ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "m_meshColliders");
            ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "m_meshTypes");
            ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_numMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "m_numMeshes");
            ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_scaleNumMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "m_scaleNumMeshes");
            ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_storageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "m_storageInfo");
            // Method handles are looked up by metadata token rather than by name, so methods that
            // share a name stay distinct.
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663471);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663472);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663473);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663474);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663475);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663476);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663477);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663478);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663479);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663480);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663481);
            ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, 100663482);
        }

        /// <summary>
        /// Calls the native override through virtual dispatch, so the method found for the object's
        /// runtime class runs. A null native result becomes null; otherwise the result is a pooled
        /// wrapper.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
        {
            var il2cppException = default(IntPtr);
            // The virtual-method lookup uses the plain pointer conversion. The instance argument
            // uses the NotNull one, which throws for a null wrapper.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> result;
            // A zero pointer means the native method returned null, so no wrapper is built.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested interface type
                // for the native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Declared virtual rather than override. If the base class also declares Reset, calls made
        /// through a base-typed reference bind to that one and not to this.
        /// </summary>
        public virtual unsafe void Reset()
        {
            var il2cppException = default(IntPtr);
            // The native method is still resolved against the object's runtime class before it is
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns the native list of error strings as a wrapper, or null when the native method
        /// returns null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        public override unsafe void InitialiseSetup()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the storage, surface and transform to the native method in declared order. A null
        /// argument goes across as a zero pointer.
        /// </summary>
        public override unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, Transform surfaceTransform)
        {
            var il2cppException = default(IntPtr);
            // The argument array lives on this method's stack and is only valid during the invoke.
            // The runtime reads it before il2cpp_runtime_invoke returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surface);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(surfaceTransform);
            // Slot order 0, 1, 2 must match the native parameter order, or the objects would
            // arrive as the wrong parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Bounds is a struct, so the native result comes back boxed and is copied out by
        /// dereferencing the unboxed pointer.
        /// </summary>
        public override unsafe Bounds CalculateTotalWorldSpaceBounds()
        {
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First allocates an uninitialised native object of the stored class and wraps it through
        /// the pointer constructor. It then runs the native constructor on it, so the object is
        /// allocated before it is initialised.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnMeshRandom(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // If the native constructor throws, the exception propagates out of this constructor
            // after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnMeshRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this shape to build wrappers.
        /// </summary>
        public ProceduralMesh_PlacementOnMeshRandom(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a native list of MeshCollider. The getter wraps the stored
        /// pointer and the setter stores a new one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MeshCollider> m_meshColliders
        {
            get
            {
                // Reads the raw object pointer at the field's offset inside the native instance.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshColliders));
                Il2CppSystem.Collections.Generic.List<MeshCollider> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshCollider>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through FieldWriteWbarrierStub rather than a plain pointer store, so the
                // garbage collector's write barrier records the new reference. Null is stored as a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native list of ProceduralMesh_TypeRandom, accessed with the
        /// same read-and-barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> m_meshTypes
        {
            get
            {
                // A zero pointer at the offset maps to a null result below.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshTypes));
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom>>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, as with m_meshColliders.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_meshTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the float field directly in object memory. This skips the native
        /// NumMeshes getter and needs no write barrier, since no reference is stored.
        /// </summary>
        public unsafe float m_numMeshes
        {
            get
            {
                // The read goes straight to memory, so it returns the raw stored value, not the
                // result of the native getter.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_numMeshes));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_numMeshes)) = value;
            }
        }

        /// <summary>
        /// Stores and loads the bool as one byte at the field offset, with no barrier because it is
        /// not a reference.
        /// </summary>
        public unsafe bool m_scaleNumMeshes
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_scaleNumMeshes));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_scaleNumMeshes)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native list of ProceduralMesh_StorageForMesh, accessed with
        /// the same wrap-or-null getter and barrier setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForMesh> m_storageInfo
        {
            get
            {
                // Raw pointer read at the field's offset; zero yields null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_storageInfo));
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForMesh> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForMesh>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field to a zero pointer through the barrier
                // call.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.NativeFieldInfoPtr_m_storageInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native type that holds one captured MeshSurface. It also carries a handle
        /// to a native method that takes a list, a Random, three ints and a
        /// ProceduralMesh_TypeRandom.
        /// </summary>
        public sealed class GenerateLocationsClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_meshCollider;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRandom_0;

            /// <summary>
            /// Allocates the nested native object and runs its native constructor, in the same
            /// order as the outer constructor.
            /// </summary>
            public unsafe GenerateLocationsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing nested native object without running its constructor.
            /// </summary>
            public GenerateLocationsClosure(IntPtr pointer): base(pointer)
            {
            }

            /// <summary>
            /// Reference field of type MeshSurface, read as a wrapped pointer and written through
            /// the write barrier.
            /// </summary>
            public unsafe MeshSurface meshCollider
            {
                get
                {
                    // The offset comes from the nested type's own field handle, not from the outer
                    // class.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeFieldInfoPtr_meshCollider));
                    MeshSurface result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MeshSurface>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier write keeps the captured surface reference visible to the
                    // garbage collector.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeFieldInfoPtr_meshCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native type and its handles. The outer class pointer must
            /// already be set, because the nested type is found under it.
            /// </summary>
            static GenerateLocationsClosure()
            {
                // The nested type is found by its native nested name inside the outer class rather
                // than by namespace lookup.
                Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr);
                ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeFieldInfoPtr_meshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr, "meshCollider");
                ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr, 100663483);
                // Resolves the handle for the closure's native method by token. The method takes a
                // List of LightweightTransform, a Random, three ints and a
                // ProceduralMesh_TypeRandom.
                ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure.NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnMeshRandom.GenerateLocationsClosure>.NativeClassPtr, 100663484);
            }
        }
    }
}
