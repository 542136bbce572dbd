using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.ProceduralMesh_Pool: the pool of spawned procedural meshes.
/// </summary>
public class ProceduralMesh_Pool : Il2CppSystem.Object
{
    static ProceduralMesh_Pool()
    {
        Il2CppClassPointerStore<ProceduralMesh_Pool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_Pool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_Pool>.NativeClassPtr);
    }

    public ProceduralMesh_Pool(IntPtr pointer) : base(pointer)
    {
    }
}
