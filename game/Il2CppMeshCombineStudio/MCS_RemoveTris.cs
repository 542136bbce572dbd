using System;
using Il2CppInterop.Runtime;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps the native component base of the triangle-removal components; they add only constructors.
/// </summary>
public class MCS_RemoveTris : UnityEngine.MonoBehaviour
{
	static MCS_RemoveTris()
	{
		Il2CppClassPointerStore<MCS_RemoveTris>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "MCS_RemoveTris");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MCS_RemoveTris>.NativeClassPtr);
	}

	public MCS_RemoveTris(IntPtr pointer) : base(pointer)
	{
	}
}
