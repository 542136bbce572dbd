using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EnemyTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class EnemyTypeEqualityComparer : Il2CppSystem.Object
{
		static EnemyTypeEqualityComparer()
		{
			Il2CppClassPointerStore<EnemyTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "EnemyTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public EnemyTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
