using System;
using Il2CppInterop.Runtime;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps the native component base whose instances carry their index in a fast list.
/// </summary>
public class MonoBehaviourFastIndex : UnityEngine.MonoBehaviour
{
	static MonoBehaviourFastIndex()
	{
		Il2CppClassPointerStore<MonoBehaviourFastIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "MonoBehaviourFastIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourFastIndex>.NativeClassPtr);
	}

	public MonoBehaviourFastIndex(IntPtr pointer) : base(pointer)
	{
	}
}
