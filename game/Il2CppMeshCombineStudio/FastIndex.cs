using System;
using Il2CppInterop.Runtime;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps the native entry that remembers the fast list it belongs to and its position there.
/// </summary>
public class FastIndex : Il2CppSystem.Object
{
	static FastIndex()
	{
		Il2CppClassPointerStore<FastIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "FastIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastIndex>.NativeClassPtr);
	}

	public FastIndex(IntPtr pointer) : base(pointer)
	{
	}
}
