/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so a spline-based mesh
 * placement component can be driven from C#. The static constructor runs first and resolves the
 * native class, two field handles and the method handles. Each wrapper method then looks up the
 * virtual implementation on the object's actual runtime class, invokes it with no arguments, and
 * turns any native exception into a managed throw. The two properties read and write the native
 * object's list fields directly at their runtime offsets instead of going through native accessor
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public class ProceduralMesh_PlacementOnSpline : ProceduralMesh_PlacementOnKnotSurface
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property accessors convert
        /// them to byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_splines;

        private static readonly nint NativeFieldInfoPtr_m_splineInfo;

        /// <summary>
        /// Method handles resolved by token in the static constructor; every wrapper below depends
        /// on these being set before it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The call dispatches through il2cpp_object_get_virtual_method, so an override on the
        /// object's real native class runs rather than this class's own entry. The null argument
        /// array fits a method that takes no parameters.
        /// </summary>
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception comes back through the out pointer instead of unwinding, so this
            // check is what surfaces it to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call returns an object pointer. A zero pointer becomes null here, and
        /// anything else becomes a managed list wrapper taken from Il2CppObjectPool.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This throws before the pointer is read, so the returned value is only used when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<string> result2;
            if (intPtr3 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
            }
            return result2;
        }

        /// <summary>
        /// Dispatch and error handling follow the same pattern as Reset.
        /// </summary>
        public unsafe override void InitialiseSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the Bounds
        /// struct is copied out by value. If the call failed, the exception check throws before the
        /// unbox is reached.
        /// </summary>
        public unsafe override global::UnityEngine.Bounds CalculateTotalWorldSpaceBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor. Only
        /// after that is the native constructor invoked directly by its handle, without virtual
        /// lookup, so the object exists before it is initialised.
        /// </summary>
        public unsafe ProceduralMesh_PlacementOnSpline()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class initialisation runs on the native side before the field and method lookups. The
        /// other members read these handles and do not look them up again.
        /// </summary>
        static ProceduralMesh_PlacementOnSpline()
        {
            Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnSpline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr);
            NativeFieldInfoPtr_m_splines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, "m_splines");
            NativeFieldInfoPtr_m_splineInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, "m_splineInfo");
            NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnSpline>.NativeClassPtr, 100663527);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. Both the managed constructor and the object pool rely on it.
        /// </summary>
        public ProceduralMesh_PlacementOnSpline(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Spline> m_splines
        {
            get
            {
                // The field is read as a raw pointer at this object's address plus the field
                // offset. For example, a field offset of 0x20 reads the pointer stored 32 bytes
                // into the native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr to = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splines);
                IntPtr intPtr2 = *(IntPtr*)(void*)to;
                Il2CppSystem.Collections.Generic.List<Spline> result2;
                // A zero pointer means the native field is unset and is returned as null, not as
                // an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spline>>(intPtr2);
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub instead of a plain store, so the
                // native garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property works the same way as m_splines but holds the per-spline storage list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForSpline> m_splineInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr to = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineInfo);
                IntPtr intPtr2 = *(IntPtr*)(void*)to;
                Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForSpline> result2;
                if (intPtr2 == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForSpline>>(intPtr2);
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware write as the m_splines setter, at this field's offset.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splineInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
