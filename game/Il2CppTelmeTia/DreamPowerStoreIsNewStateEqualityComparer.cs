using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DreamPowerStoreIsNewStateEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class DreamPowerStoreIsNewStateEqualityComparer : Il2CppSystem.Object
{
		static DreamPowerStoreIsNewStateEqualityComparer()
		{
			Il2CppClassPointerStore<DreamPowerStoreIsNewStateEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "DreamPowerStoreIsNewStateEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamPowerStoreIsNewStateEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public DreamPowerStoreIsNewStateEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
