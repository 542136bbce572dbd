/*
 * Exposes the native paused flag as raw memory at a field offset resolved once in the static
 * constructor, plus a constructor that wraps an already existing native object.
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
        /// <summary>
        /// Wraps a native object at pointer without running any native constructor.
        /// </summary>
        public ProcMeshPlacementUpdater(IntPtr pointer) : base(pointer) { }
        private static readonly System.IntPtr NativeFieldInfoPtr_IsPausedBackingField;

        public bool IsPausedBackingField
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_IsPausedBackingField));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcMeshPlacementUpdater.NativeFieldInfoPtr_IsPausedBackingField)) = value;
        }
    }
}
