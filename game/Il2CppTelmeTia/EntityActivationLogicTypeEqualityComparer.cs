using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native EntityActivationLogicTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class EntityActivationLogicTypeEqualityComparer : Il2CppSystem.Object
{
		static EntityActivationLogicTypeEqualityComparer()
		{
			Il2CppClassPointerStore<EntityActivationLogicTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "EntityActivationLogicTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityActivationLogicTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public EntityActivationLogicTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
