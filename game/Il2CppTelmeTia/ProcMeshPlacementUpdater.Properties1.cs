/*
 * Holds the handle of the native constructor taking a placement manager, resolved in the static
 * constructor and invoked by the allocating managed constructor.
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
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProceduralMesh_PlacementManager_0;
    }
}
