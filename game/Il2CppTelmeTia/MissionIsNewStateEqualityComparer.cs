using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MissionIsNewStateEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class MissionIsNewStateEqualityComparer : Il2CppSystem.Object
{
		static MissionIsNewStateEqualityComparer()
		{
			Il2CppClassPointerStore<MissionIsNewStateEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "MissionIsNewStateEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionIsNewStateEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public MissionIsNewStateEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
