using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class MissionTypeEqualityComparer : Il2CppSystem.Object
{
		static MissionTypeEqualityComparer()
		{
			Il2CppClassPointerStore<MissionTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MissionTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public MissionTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
