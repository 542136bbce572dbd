using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MusicStoppedReasonEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class MusicStoppedReasonEqualityComparer : Il2CppSystem.Object
{
		static MusicStoppedReasonEqualityComparer()
		{
			Il2CppClassPointerStore<MusicStoppedReasonEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MusicStoppedReasonEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicStoppedReasonEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public MusicStoppedReasonEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
