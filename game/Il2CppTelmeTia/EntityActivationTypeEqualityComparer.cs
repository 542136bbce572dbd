using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class EntityActivationTypeEqualityComparer : Il2CppSystem.Object
{
		static EntityActivationTypeEqualityComparer()
		{
			Il2CppClassPointerStore<EntityActivationTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "EntityActivationTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public EntityActivationTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
