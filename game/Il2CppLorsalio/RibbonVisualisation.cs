/*
 * Wraps a native IL2CPP object of class RibbonVisualisation so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * native static initialisation and caches handles for eight fields and nine methods. Every
 * property and method then goes through a few private helpers. Object fields are read by adding
 * the native field offset to the object's pointer and turning the stored pointer into a pooled
 * managed wrapper, and writes go through a write-barrier call. Method calls are handed to the
 * runtime with an array of argument pointers, and any native exception is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppLorsalio
{
    public class RibbonVisualisation : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ribbon;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshVisualisation;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentRibbon;
        private static readonly IntPtr NativeFieldInfoPtr_m_editableRibbon;
        private static readonly IntPtr NativeFieldInfoPtr_m_storeGeneratedMeshTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshVerts;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshTriangles;
        private static readonly IntPtr NativeFieldInfoPtr_m_meshUVs;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_OnRibbonTypeChanged;
        private static readonly IntPtr NativeMethodInfoPtr_StartGeneratingMesh;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGeneratedMesh;
        private static readonly IntPtr NativeMethodInfoPtr_StoreMesh;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateMesh;
        private static readonly IntPtr NativeMethodInfoPtr_GetMeshName;
        private static readonly IntPtr NativeMethodInfoPtr_StoreGeneratedMesh;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once, before any member is used. The class pointer is stored in the pointer store
        /// because the parameterless constructor allocates from it. Class initialisation comes
        /// before the field and method lookups so the native type is ready before any call reaches
        /// it.
        /// </summary>
        static RibbonVisualisation()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "RibbonVisualisation");
            Il2CppClassPointerStore<RibbonVisualisation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_ribbon = IL2CPP.GetIl2CppField(classPtr, "m_ribbon");
            NativeFieldInfoPtr_m_meshVisualisation = IL2CPP.GetIl2CppField(classPtr, "m_meshVisualisation");
            NativeFieldInfoPtr_m_currentRibbon = IL2CPP.GetIl2CppField(classPtr, "m_currentRibbon");
            NativeFieldInfoPtr_m_editableRibbon = IL2CPP.GetIl2CppField(classPtr, "m_editableRibbon");
            NativeFieldInfoPtr_m_storeGeneratedMeshTime = IL2CPP.GetIl2CppField(classPtr, "m_storeGeneratedMeshTime");
            NativeFieldInfoPtr_m_meshVerts = IL2CPP.GetIl2CppField(classPtr, "m_meshVerts");
            NativeFieldInfoPtr_m_meshTriangles = IL2CPP.GetIl2CppField(classPtr, "m_meshTriangles");
            NativeFieldInfoPtr_m_meshUVs = IL2CPP.GetIl2CppField(classPtr, "m_meshUVs");

            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
            NativeMethodInfoPtr_OnRibbonTypeChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
            NativeMethodInfoPtr_StartGeneratingMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
            NativeMethodInfoPtr_UpdateGeneratedMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
            NativeMethodInfoPtr_StoreMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
            NativeMethodInfoPtr_GenerateMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
            NativeMethodInfoPtr_GetMeshName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
            NativeMethodInfoPtr_StoreGeneratedMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The allocation has to come first because Invoke needs a
        /// non-null native pointer for this.
        /// </summary>
        public unsafe RibbonVisualisation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonVisualisation>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Constructor, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so its native state is
        /// left as it is.
        /// </summary>
        public RibbonVisualisation(IntPtr pointer) : base(pointer)
        {
        }

        public Ribbon m_ribbon
        {
            get { return GetObjectField<Ribbon>(NativeFieldInfoPtr_m_ribbon); }
            set { SetObjectField(NativeFieldInfoPtr_m_ribbon, value); }
        }

        public GameObject m_meshVisualisation
        {
            get { return GetObjectField<GameObject>(NativeFieldInfoPtr_m_meshVisualisation); }
            set { SetObjectField(NativeFieldInfoPtr_m_meshVisualisation, value); }
        }

        public IRibbon m_currentRibbon
        {
            get { return GetObjectField<IRibbon>(NativeFieldInfoPtr_m_currentRibbon); }
            set { SetObjectField(NativeFieldInfoPtr_m_currentRibbon, value); }
        }

        public EditableRibbon m_editableRibbon
        {
            get { return GetObjectField<EditableRibbon>(NativeFieldInfoPtr_m_editableRibbon); }
            set { SetObjectField(NativeFieldInfoPtr_m_editableRibbon, value); }
        }

        /// <summary>
        /// Has no setter. Each read boxes the raw value found at the field's address, using the
        /// native class of Nullable&lt;DateTime&gt;, and wraps the result in a new object.
        /// </summary>
        public Il2CppSystem.Nullable<Il2CppSystem.DateTime> m_storeGeneratedMeshTime
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_m_storeGeneratedMeshTime);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, address));
            }
        }

        // A cache of the latest mesh
        public List<Vector3> m_meshVerts
        {
            get { return GetObjectField<List<Vector3>>(NativeFieldInfoPtr_m_meshVerts); }
            set { SetObjectField(NativeFieldInfoPtr_m_meshVerts, value); }
        }

        // A cache of the latest mesh
        public List<int> m_meshTriangles
        {
            get { return GetObjectField<List<int>>(NativeFieldInfoPtr_m_meshTriangles); }
            set { SetObjectField(NativeFieldInfoPtr_m_meshTriangles, value); }
        }

        // A cache of the latest mesh
        public List<Vector2> m_meshUVs
        {
            get { return GetObjectField<List<Vector2>>(NativeFieldInfoPtr_m_meshUVs); }
            set { SetObjectField(NativeFieldInfoPtr_m_meshUVs, value); }
        }

        public unsafe void Reset()
        {
            Invoke(NativeMethodInfoPtr_Reset, null);
        }

        public unsafe void OnRibbonTypeChanged(IRibbon iRibbon)
        {
            // The runtime takes an array of pointers with one slot per parameter. A null iRibbon
            // is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(iRibbon);
            Invoke(NativeMethodInfoPtr_OnRibbonTypeChanged, (void**)args);
        }

        public unsafe GameObject StartGeneratingMesh()
        {
            // A zero result pointer comes back as null through ToObject.
            IntPtr result = Invoke(NativeMethodInfoPtr_StartGeneratingMesh, null);
            return ToObject<GameObject>(result);
        }

        public unsafe void UpdateGeneratedMesh()
        {
            Invoke(NativeMethodInfoPtr_UpdateGeneratedMesh, null);
        }

        public unsafe void StoreMesh()
        {
            Invoke(NativeMethodInfoPtr_StoreMesh, null);
        }

        public unsafe GameObject GenerateMesh(GameObject visualisation,
            EditableRibbon editableRibbon)
        {
            // Slots must follow the native parameter order: visualisation first, then
            // editableRibbon.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(visualisation);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(editableRibbon);
            IntPtr result = Invoke(NativeMethodInfoPtr_GenerateMesh, (void**)args);
            return ToObject<GameObject>(result);
        }

        public unsafe void StoreGeneratedMesh(Mesh mesh)
        {
            // The mesh is passed by its native pointer in a single-slot array.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            Invoke(NativeMethodInfoPtr_StoreGeneratedMesh, (void**)args);
        }

        /// <summary>
        /// Shared by every wrapped method. It calls the native method on this object and only
        /// returns the raw result pointer when the runtime reports no exception through the out
        /// parameter. Otherwise RaiseExceptionIfNecessary throws before the return. Methods with no
        /// parameters pass null for args.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to default(T), which is null for the wrapper types used here. Any
        /// other pointer is resolved through the object pool.
        /// </summary>
        private static T ToObject<T>(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? default(T) : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The field's byte offset is added to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018. Throws if this wrapper has no native
        /// object.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(IntPtr field)
        {
            // Reads the pointer stored in the field slot, then converts it, so an empty field
            // yields null.
            return ToObject<T>(*(IntPtr*)FieldAddress(field));
        }

        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub instead of a plain memory write, so
            // the garbage collector is told about the new reference. A null value writes a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
