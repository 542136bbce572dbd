using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Managed view of the native cache-only download manager; only the class binding is needed here,
/// since the resource manager's m_downloadManager field is typed with it.
/// </summary>
public class CrossPromoDownloadManagerCacheOnly : Il2CppSystem.Object
{
	static CrossPromoDownloadManagerCacheOnly()
	{
		Il2CppClassPointerStore<CrossPromoDownloadManagerCacheOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoDownloadManagerCacheOnly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoDownloadManagerCacheOnly>.NativeClassPtr);
	}

	public CrossPromoDownloadManagerCacheOnly(IntPtr pointer)
		: base(pointer)
	{
	}
}
