using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native SurfacePathTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class SurfacePathTypeEqualityComparer : Il2CppSystem.Object
{
		static SurfacePathTypeEqualityComparer()
		{
			Il2CppClassPointerStore<SurfacePathTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "SurfacePathTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public SurfacePathTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
