using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TerrainEffectTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class TerrainEffectTypeEqualityComparer : Il2CppSystem.Object
{
		static TerrainEffectTypeEqualityComparer()
		{
			Il2CppClassPointerStore<TerrainEffectTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "TerrainEffectTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainEffectTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public TerrainEffectTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
