/*
 * Exposes a native IL2CPP object to managed code so that callers can read its placement settings
 * and run its native spline-placement methods. No placement logic runs here. The static
 * constructor finds the native class, initializes it, and caches field handles by name and method
 * handles by token; the other members rely on these handles. Wrapped calls pass this object's
 * native pointer and an argument array to il2cpp_runtime_invoke, raise any native exception, then
 * turn the returned pointer into a pooled wrapper, null, or an unboxed value. The m_ properties
 * bypass native getters and touch object memory directly at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Wraps the native object of the same name by pointer; the base type holds that pointer, and
    /// every member below forwards to native code through it.
    /// </summary>
    public class ProceduralMesh_PlacementOnSplineRandom : ProceduralMesh_PlacementOnSpline
    {
        
        /// <summary>
        /// Field handles resolved once by name; they are only used to ask the runtime for each
        /// field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_meshTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_numMeshesType;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_numMeshes;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleNumMeshes;
        
        /// <summary>
        /// Method handles resolved once by token. Non-virtual members invoke them directly, and
        /// virtual ones use them as the key for finding the runtime type's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRandom_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CalcSplineArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_ISpline_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ProceduralMesh_PlacementOnSplineRandom()
        {
            // The class pointer must be set before anything else here, because every field and
            // method lookup below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnSplineRandom");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first instance or static call happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr);
            ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_meshTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, "m_meshTypes");
            ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshesType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, "m_numMeshesType");
            ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, "m_numMeshes");
            ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_scaleNumMeshes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, "m_scaleNumMeshes");
            // Each getter and method is matched by its token rather than by name, so overloads or
            // same-named members cannot be confused.
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663539);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663540);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663541);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663542);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663543);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663544);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663545);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_CalcSplineArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_ISpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663546);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663547);
            ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, 100663548);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> MeshTypes
        {
            get
            {
                // Throws before the native call if this wrapper has no native object behind it;
                // the call on the next lines repeats the conversion to get the pointer it passes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // A getter takes no arguments, so a null argument array is passed; the native
                // exception, if any, comes back through the out parameter rather than being
                // thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_MeshTypes_Private_get_List_1_ProceduralMesh_TypeRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must come before the result is used: when the native call threw, the returned
                // pointer is not a valid result, and this turns the native exception into a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> result;
                // A zero pointer means the native getter returned null, which is passed on as null
                // instead of being wrapped.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native list, so repeated
                    // reads of the same native object go through one place.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom>>(intPtr4);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Read-only from managed code; the native getter decides the value, while the raw
        /// m_numMeshesType property below can change the stored field.
        /// </summary>
        public unsafe NumMeshesType NumMeshesType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_NumMeshesType_Private_get_NumMeshesType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result arrives boxed; unboxing yields a pointer to its data, which
                // is dereferenced as the enum to copy the value out.
                return *(NumMeshesType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Same boxed-return pattern as the enum getter, but the returned data is read as a 4-byte
        /// float.
        /// </summary>
        public unsafe float NumMeshes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_NumMeshes_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // If the native getter returns 2.5, the invoke returns a boxed single and this
                // line copies 2.5 out of the box.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Native getter for the boolean setting; any logic inside it stays on the native side.
        /// </summary>
        public unsafe bool ScaleNumMeshes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_get_ScaleNumMeshes_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read as a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Virtual on the native side too, so the call must reach the override that belongs to the
        /// object's runtime type rather than this class's own implementation.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method swaps the cached handle for the override found on
            // the object's actual class; invoking the cached handle directly would skip native
            // subclasses.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_IReadOnlyList_1_ProceduralMesh_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native list is exposed through the read-only base-element interface, so
                // callers get the general mesh type even though this class stores the random
                // variant.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Asks the native object for its validation messages; a null native result comes back as
        /// null, not as an empty list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatched through the virtual slot like GetMeshTypes, so a native subclass's
            // message checks are the ones that run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
            }
            return result;
        }
        
        /// <summary>
        /// Runs the native reset through virtual dispatch. Nothing is returned, so the only outcome
        /// on the managed side is a possible raised exception.
        /// </summary>
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static and instance-free: the native area calculation depends only on the two arguments.
        /// </summary>
        public unsafe static float CalcSplineArea(ProceduralMesh_StorageForSubSurface storage, ISpline spline)
        {
            IntPtr intPtr;
            // One pointer slot per native parameter, in declaration order; stack memory is enough
            // because the invoke reads them only during the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            // Uses the plain conversion rather than the NotNull one, so a null argument is passed
            // to native code as a zero pointer instead of failing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spline);
            // IntPtr.Zero as the instance marks a static call; passing an object here would not be
            // meaningful for this method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_CalcSplineArea_Private_Static_Single_ProceduralMesh_StorageForSubSurface_ISpline_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float area is read out of the boxed result after the exception check, as in the
            // instance getters.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Entry point that fills placement data for one surface. The storage, surface and spline
        /// transform are forwarded unchanged, in this order, to the native override.
        /// </summary>
        public override unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, Transform splineTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, matching the native parameters storage, surface and transform; the
            // order must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surface);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(splineTransform);
            // Virtual dispatch again, so a subclass's native GenerateLocations runs when the
            // object is of a derived native type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr_GenerateLocations_Public_Virtual_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object first and binds this wrapper to it through the pointer
        /// constructor; only then can the native constructor be invoked on it.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnSplineRandom() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native parameterless constructor on the new object; without this the native
            // fields would keep their zeroed defaults.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// already refer to an instance of this class.
        /// </summary>
        public ProceduralMesh_PlacementOnSplineRandom(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native list field, bypassing the native MeshTypes getter and any
        /// logic it has.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> m_meshTypes
        {
            get
            {
                // Field address is the object pointer plus the runtime offset; for an object at
                // address A with offset 16 the field sits at A+16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_meshTypes));
                // The field holds a pointer to the native list, so it is read as a pointer and
                // then wrapped or mapped to null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_TypeRandom>>(intPtr2);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so that the native garbage
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_meshTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw enum field access; reads and writes copy the value at the field's offset, with no
        /// barrier needed because no object reference is stored.
        /// </summary>
        public unsafe NumMeshesType m_numMeshesType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshesType));
                // Reinterprets the bytes at the offset as the enum, so the managed enum layout
                // must match the native field size.
                return *(NumMeshesType*)((void*)intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(NumMeshesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshesType)) = value;
            }
        }
        
        /// <summary>
        /// Raw float field; a write here changes what the native code later reads, with no
        /// validation of the value.
        /// </summary>
        public unsafe float m_numMeshes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshes));
                return *(float*)((void*)intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_numMeshes)) = value;
            }
        }
        
        /// <summary>
        /// Raw one-byte bool field, read and written in place at its offset.
        /// </summary>
        public unsafe bool m_scaleNumMeshes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_scaleNumMeshes));
                // Reads a single byte at the offset; any nonzero byte is read as true.
                return *(bool*)((void*)intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.NativeFieldInfoPtr_m_scaleNumMeshes)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native helper object that carries the spline into the inner callback used by
        /// GenerateLocations; the runtime finds it as a nested type of the outer class.
        /// </summary>
        public sealed class GenerateLocationsClosure : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Handle for the helper's only wrapped field, the spline reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_spline;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the helper's inner method, whose native parameters are a transform list,
            /// a random source, three integers and a random mesh type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRandom_0;
            
            static GenerateLocationsClosure()
            {
                // Found by its nested-type name under the outer class, so the outer static
                // constructor's class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProceduralMesh_PlacementOnSplineRandom>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr);
                // Field and method handles are cached here, like the outer class does, before any
                // helper instance is wrapped.
                ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, "spline");
                ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, 100663549);
                ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeMethodInfoPtr__GenerateLocations_b__0_Internal_List_1_LightweightTransform_Random_Int32_Int32_Int32_ProceduralMesh_TypeRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr, 100663550);
            }
            
            /// <summary>
            /// Allocates a native helper object and runs its native constructor, following the same
            /// two steps as the outer constructor.
            /// </summary>
            public unsafe GenerateLocationsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateLocationsClosure>.NativeClassPtr))
            {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds to an existing native helper without constructing it.
            /// </summary>
            public GenerateLocationsClosure(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The spline captured for the inner callback, read and written directly in the helper
            /// object's memory.
            /// </summary>
            public unsafe ISpline spline
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeFieldInfoPtr_spline));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    ISpline result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as the spline interface through the pool; a
                        // zero pointer yields null.
                        result = Il2CppObjectPool.Get<ISpline>(intPtr2);
                    }
                    return result;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the spline reference with a write barrier so that the native
                    // collector keeps the spline alive while the helper holds it.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMesh_PlacementOnSplineRandom.GenerateLocationsClosure.NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
