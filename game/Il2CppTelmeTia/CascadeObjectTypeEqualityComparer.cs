using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CascadeObjectTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CascadeObjectTypeEqualityComparer : Il2CppSystem.Object
{
		static CascadeObjectTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CascadeObjectTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CascadeObjectTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadeObjectTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CascadeObjectTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
