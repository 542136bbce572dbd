using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OrnamentIdentifierEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class OrnamentIdentifierEqualityComparer : Il2CppSystem.Object
{
		static OrnamentIdentifierEqualityComparer()
		{
			Il2CppClassPointerStore<OrnamentIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "OrnamentIdentifierEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrnamentIdentifierEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public OrnamentIdentifierEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
