/*
 * Exposes the native placement manager reference held by each instance, translating between the
 * native object pointer stored at the field offset and a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe partial class ProcMeshPlacementUpdater
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_proceduralMeshPlacementManager;
        public Il2CppLorsalio.ProceduralMesh_PlacementManager m_proceduralMeshPlacementManager
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_m_proceduralMeshPlacementManager));
                // A zero pointer maps to null; otherwise the pool returns a wrapper for that
                // native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ProceduralMesh_PlacementManager>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub rather than a raw write so the native
                // garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_m_proceduralMeshPlacementManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
