using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native component Lorsalio.MeshSurface: a mesh used as a placement surface.
/// </summary>
public class MeshSurface : UnityEngine.MonoBehaviour
{
    static MeshSurface()
    {
        Il2CppClassPointerStore<MeshSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MeshSurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSurface>.NativeClassPtr);
    }

    public MeshSurface(IntPtr pointer) : base(pointer)
    {
    }
}
