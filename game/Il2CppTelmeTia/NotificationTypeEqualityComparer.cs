using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native NotificationTypeEqualityComparer; every instance is backed by an object in the
/// game runtime.
/// </summary>
public class NotificationTypeEqualityComparer : Il2CppSystem.Object
{
		static NotificationTypeEqualityComparer()
		{
			Il2CppClassPointerStore<NotificationTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "NotificationTypeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationTypeEqualityComparer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public NotificationTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
