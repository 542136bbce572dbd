using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native DirectionModifierTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class DirectionModifierTypeEqualityComparer : Il2CppSystem.Object
{
		static DirectionModifierTypeEqualityComparer()
		{
			Il2CppClassPointerStore<DirectionModifierTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "DirectionModifierTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionModifierTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public DirectionModifierTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
