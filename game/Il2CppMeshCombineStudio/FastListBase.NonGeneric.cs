using System;
using Il2CppInterop.Runtime;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps the native non-generic base of the fast lists; the typed lists add their items.
/// </summary>
public class FastListBase : Il2CppSystem.Object
{
	static FastListBase()
	{
		Il2CppClassPointerStore<FastListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "FastListBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastListBase>.NativeClassPtr);
	}

	public FastListBase(IntPtr pointer) : base(pointer)
	{
	}
}
