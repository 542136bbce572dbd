using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionScorerStreakIdentifierEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class MissionScorerStreakIdentifierEqualityComparer : Il2CppSystem.Object
{
		static MissionScorerStreakIdentifierEqualityComparer()
		{
			Il2CppClassPointerStore<MissionScorerStreakIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MissionScorerStreakIdentifierEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerStreakIdentifierEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public MissionScorerStreakIdentifierEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
