using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DamageActionEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class DamageActionEqualityComparer : Il2CppSystem.Object
{
		static DamageActionEqualityComparer()
		{
			Il2CppClassPointerStore<DamageActionEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "DamageActionEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageActionEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public DamageActionEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
