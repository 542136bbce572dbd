using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIShowTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class UIShowTypeEqualityComparer : Il2CppSystem.Object
{
		static UIShowTypeEqualityComparer()
		{
			Il2CppClassPointerStore<UIShowTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "UIShowTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShowTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public UIShowTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
