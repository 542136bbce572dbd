using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeCategoryEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class TimeCategoryEqualityComparer : Il2CppSystem.Object
{
		static TimeCategoryEqualityComparer()
		{
			Il2CppClassPointerStore<TimeCategoryEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "TimeCategoryEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCategoryEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public TimeCategoryEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
