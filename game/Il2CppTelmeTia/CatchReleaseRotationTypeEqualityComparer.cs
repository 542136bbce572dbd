using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CatchReleaseRotationTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CatchReleaseRotationTypeEqualityComparer : Il2CppSystem.Object
{
		static CatchReleaseRotationTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CatchReleaseRotationTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CatchReleaseRotationTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleaseRotationTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CatchReleaseRotationTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
