using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CameraYOverrideLayerEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CameraYOverrideLayerEqualityComparer : Il2CppSystem.Object
{
		static CameraYOverrideLayerEqualityComparer()
		{
			Il2CppClassPointerStore<CameraYOverrideLayerEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CameraYOverrideLayerEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraYOverrideLayerEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CameraYOverrideLayerEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
