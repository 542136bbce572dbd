using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ChallengesIsNewStateEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class ChallengesIsNewStateEqualityComparer : Il2CppSystem.Object
{
		static ChallengesIsNewStateEqualityComparer()
		{
			Il2CppClassPointerStore<ChallengesIsNewStateEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ChallengesIsNewStateEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengesIsNewStateEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public ChallengesIsNewStateEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
