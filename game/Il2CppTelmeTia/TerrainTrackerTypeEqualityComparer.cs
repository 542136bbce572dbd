using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainTrackerTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class TerrainTrackerTypeEqualityComparer : Il2CppSystem.Object
{
		static TerrainTrackerTypeEqualityComparer()
		{
			Il2CppClassPointerStore<TerrainTrackerTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "TerrainTrackerTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTrackerTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public TerrainTrackerTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
