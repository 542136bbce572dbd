using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerStoreBandTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class DreamPowerStoreBandTypeEqualityComparer : Il2CppSystem.Object
{
		static DreamPowerStoreBandTypeEqualityComparer()
		{
			Il2CppClassPointerStore<DreamPowerStoreBandTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "DreamPowerStoreBandTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerStoreBandTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public DreamPowerStoreBandTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
