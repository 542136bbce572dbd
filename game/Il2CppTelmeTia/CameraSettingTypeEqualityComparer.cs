using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CameraSettingTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CameraSettingTypeEqualityComparer : Il2CppSystem.Object
{
		static CameraSettingTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CameraSettingTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CameraSettingTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSettingTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CameraSettingTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
