using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameActionEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class GameActionEqualityComparer : Il2CppSystem.Object
{
		static GameActionEqualityComparer()
		{
			Il2CppClassPointerStore<GameActionEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "GameActionEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameActionEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public GameActionEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
