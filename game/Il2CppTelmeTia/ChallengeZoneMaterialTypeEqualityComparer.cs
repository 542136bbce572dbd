using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ChallengeZoneMaterialTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class ChallengeZoneMaterialTypeEqualityComparer : Il2CppSystem.Object
{
		static ChallengeZoneMaterialTypeEqualityComparer()
		{
			Il2CppClassPointerStore<ChallengeZoneMaterialTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ChallengeZoneMaterialTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeZoneMaterialTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public ChallengeZoneMaterialTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
