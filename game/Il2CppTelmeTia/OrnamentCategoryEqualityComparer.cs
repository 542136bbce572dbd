using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OrnamentCategoryEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class OrnamentCategoryEqualityComparer : Il2CppSystem.Object
{
		static OrnamentCategoryEqualityComparer()
		{
			Il2CppClassPointerStore<OrnamentCategoryEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "OrnamentCategoryEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrnamentCategoryEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public OrnamentCategoryEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
