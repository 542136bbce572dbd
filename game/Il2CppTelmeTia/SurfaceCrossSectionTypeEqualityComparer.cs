using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SurfaceCrossSectionTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class SurfaceCrossSectionTypeEqualityComparer : Il2CppSystem.Object
{
		static SurfaceCrossSectionTypeEqualityComparer()
		{
			Il2CppClassPointerStore<SurfaceCrossSectionTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "SurfaceCrossSectionTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceCrossSectionTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public SurfaceCrossSectionTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
