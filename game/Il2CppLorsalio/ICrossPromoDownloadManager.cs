/*
 * Lets managed code read the native HasPendingDownloads property of the game's
 * ICrossPromoDownloadManager class through IL2CPP, resolving the native class and method pointers
 * once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Reflection;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio
{
    public class ICrossPromoDownloadManager : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartDownload_Public_Abstract_Virtual_New_Void_String_String_Boolean_Action_1_Boolean_0;

		static ICrossPromoDownloadManager()
		{
			Il2CppClassPointerStore<ICrossPromoDownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "ICrossPromoDownloadManager");
			NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoDownloadManager>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_StartDownload_Public_Abstract_Virtual_New_Void_String_String_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoDownloadManager>.NativeClassPtr, 100663490);
		}

		public unsafe virtual bool HasPendingDownloads
		{
			get
			{
				IntPtr intPtr;
				// The stored pointer names the abstract member, so
				// il2cpp_object_get_virtual_method picks the override on the object's concrete
				// native class. The getter takes no arguments, hence the null argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoDownloadManager.NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A native exception is raised as a managed one first, so the boxed bool is only
				// unboxed after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
				return *(bool*)intPtr2;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native instance is created.
		/// </summary>
		public ICrossPromoDownloadManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
