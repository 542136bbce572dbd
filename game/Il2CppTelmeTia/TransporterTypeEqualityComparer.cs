using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TransporterTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class TransporterTypeEqualityComparer : Il2CppSystem.Object
{
		static TransporterTypeEqualityComparer()
		{
			Il2CppClassPointerStore<TransporterTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "TransporterTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransporterTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public TransporterTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
