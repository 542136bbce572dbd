using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RewardTrackTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class RewardTrackTypeEqualityComparer : Il2CppSystem.Object
{
		static RewardTrackTypeEqualityComparer()
		{
			Il2CppClassPointerStore<RewardTrackTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "RewardTrackTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTrackTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public RewardTrackTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
