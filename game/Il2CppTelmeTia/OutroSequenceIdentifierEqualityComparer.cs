using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native OutroSequenceIdentifierEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class OutroSequenceIdentifierEqualityComparer : Il2CppSystem.Object
{
		static OutroSequenceIdentifierEqualityComparer()
		{
			Il2CppClassPointerStore<OutroSequenceIdentifierEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "OutroSequenceIdentifierEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutroSequenceIdentifierEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public OutroSequenceIdentifierEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
