/*
 * Exposes the instance's native time manager reference, typed as SystemRef of TimeManager, using
 * the same pointer-at-offset pattern as the placement manager field.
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
        private static readonly System.IntPtr NativeFieldInfoPtr_m_timeManagerRef;
        public Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> m_timeManagerRef
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_m_timeManagerRef));
                // Zero becomes null; any other pointer yields a pooled wrapper of the closed
                // generic type.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via the barrier stub so the collector sees the stored reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_m_timeManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
