using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ScreenControlsGroupEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class ScreenControlsGroupEqualityComparer : Il2CppSystem.Object
{
		static ScreenControlsGroupEqualityComparer()
		{
			Il2CppClassPointerStore<ScreenControlsGroupEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ScreenControlsGroupEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenControlsGroupEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public ScreenControlsGroupEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
