using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainMetadataTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class TerrainMetadataTypeEqualityComparer : Il2CppSystem.Object
{
		static TerrainMetadataTypeEqualityComparer()
		{
			Il2CppClassPointerStore<TerrainMetadataTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "TerrainMetadataTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMetadataTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public TerrainMetadataTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
