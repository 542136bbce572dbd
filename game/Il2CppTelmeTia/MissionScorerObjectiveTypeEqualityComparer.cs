using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionScorerObjectiveTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class MissionScorerObjectiveTypeEqualityComparer : Il2CppSystem.Object
{
		static MissionScorerObjectiveTypeEqualityComparer()
		{
			Il2CppClassPointerStore<MissionScorerObjectiveTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MissionScorerObjectiveTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionScorerObjectiveTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public MissionScorerObjectiveTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
