using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native CatchInputReleaseTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class CatchInputReleaseTypeEqualityComparer : Il2CppSystem.Object
{
		static CatchInputReleaseTypeEqualityComparer()
		{
			Il2CppClassPointerStore<CatchInputReleaseTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CatchInputReleaseTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchInputReleaseTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public CatchInputReleaseTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
