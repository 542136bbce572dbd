using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMeshCombineStudio;

/// <summary>
/// Wraps the native interface of the lists that IFastIndex entries point back to.
/// </summary>
public class IFastIndexList : Il2CppObjectBase
{
	static IFastIndexList()
	{
		Il2CppClassPointerStore<IFastIndexList>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "IFastIndexList");
	}

	public IFastIndexList(IntPtr pointer) : base(pointer)
	{
	}
}
