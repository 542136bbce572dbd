using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native NotificationTimerTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class NotificationTimerTypeEqualityComparer : Il2CppSystem.Object
{
		static NotificationTimerTypeEqualityComparer()
		{
			Il2CppClassPointerStore<NotificationTimerTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "NotificationTimerTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationTimerTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public NotificationTimerTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
