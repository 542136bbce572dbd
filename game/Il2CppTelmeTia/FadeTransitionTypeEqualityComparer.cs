using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native FadeTransitionTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class FadeTransitionTypeEqualityComparer : Il2CppSystem.Object
{
		static FadeTransitionTypeEqualityComparer()
		{
			Il2CppClassPointerStore<FadeTransitionTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "FadeTransitionTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeTransitionTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public FadeTransitionTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
