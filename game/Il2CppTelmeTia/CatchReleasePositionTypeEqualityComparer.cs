using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CatchReleasePositionTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CatchReleasePositionTypeEqualityComparer : Il2CppSystem.Object
{
		static CatchReleasePositionTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CatchReleasePositionTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CatchReleasePositionTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleasePositionTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CatchReleasePositionTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
