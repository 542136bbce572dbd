using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.ProceduralMesh: a mesh instance that the placement spawns.
/// </summary>
public class ProceduralMesh : UnityEngine.MonoBehaviour
{
    static ProceduralMesh()
    {
        Il2CppClassPointerStore<ProceduralMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh>.NativeClassPtr);
    }

    public ProceduralMesh(IntPtr pointer) : base(pointer)
    {
    }
}
