using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native FullscreenShaderParametersTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class FullscreenShaderParametersTypeEqualityComparer : Il2CppSystem.Object
{
		static FullscreenShaderParametersTypeEqualityComparer()
		{
			Il2CppClassPointerStore<FullscreenShaderParametersTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "FullscreenShaderParametersTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenShaderParametersTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public FullscreenShaderParametersTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
