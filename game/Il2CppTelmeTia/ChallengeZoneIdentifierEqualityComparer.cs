using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ChallengeZoneIdentifierEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class ChallengeZoneIdentifierEqualityComparer : Il2CppSystem.Object
{
		static ChallengeZoneIdentifierEqualityComparer()
		{
			Il2CppClassPointerStore<ChallengeZoneIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ChallengeZoneIdentifierEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeZoneIdentifierEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public ChallengeZoneIdentifierEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
