using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CameraTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CameraTypeEqualityComparer : Il2CppSystem.Object
{
		static CameraTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CameraTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CameraTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CameraTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
