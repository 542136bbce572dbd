/*
 * Exposes the event, status flag, metadata, verification and sprite request and release calls of
 * the game's native ICrossPromoResourceManager class to managed code through IL2CPP. The static
 * constructor resolves the class pointer and every method pointer once by metadata token. Each
 * member then looks up the override on the instance's concrete native class and packs its
 * arguments into a stack array of native pointers before invoking it. A native exception becomes a
 * managed one, and any result is converted back into a managed wrapper or value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Reflection;
using Object = UnityEngine.Object;

namespace Il2CppLorsalio
{
    public class ICrossPromoResourceManager : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per wrapped member, filled in by the static constructor and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DownloadCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadMetaData_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyAdResources_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestMetaData_Public_Abstract_Virtual_New_String_0;

		static ICrossPromoResourceManager()
		{
			// The class pointer must be stored before the token lookups below, since each one
			// resolves its method within this class.
			Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "ICrossPromoResourceManager");
			NativeMethodInfoPtr_add_DownloadCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_remove_DownloadCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_DownloadMetaData_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_VerifyAdResources_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_RequestMetaData_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICrossPromoResourceManager>.NativeClassPtr, 100663500);
		}

		/// <summary>
		/// Subscribes a callback to the native DownloadCompleted event. The delegate is an
		/// Il2CppSystem.Action&lt;bool&gt; so that it can be passed as a native object pointer.
		/// </summary>
		public unsafe virtual void add_DownloadCompleted(Il2CppSystem.Action<bool> value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The void result is discarded, but the exception out-pointer is still checked so that
			// a native failure surfaces here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_add_DownloadCompleted_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_DownloadCompleted, calling the native remove accessor with the delegate's
		/// native pointer.
		/// </summary>
		public unsafe virtual void remove_DownloadCompleted(Il2CppSystem.Action<bool> value)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_remove_DownloadCompleted_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the other getter: there are no arguments, so the argument array is null,
		/// and the boxed bool result is unboxed only after the exception check.
		/// </summary>
		public unsafe virtual bool HasPendingDownloads
		{
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_get_HasPendingDownloads_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(result);
				return *(bool*)intPtr2;
			}
		}

		/// <summary>
		/// Starts the native metadata download and hands it onMetaDataDownloadCompleted. The
		/// wrapper returns as soon as the native call returns, and any later invocation of the
		/// callback is up to the native implementation.
		/// </summary>
		public unsafe virtual void DownloadMetaData(Il2CppSystem.Action<bool> onMetaDataDownloadCompleted)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onMetaDataDownloadCompleted);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_DownloadMetaData_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes the whole managed array wrapper as one native array pointer; the elements are not
		/// converted one by one.
		/// </summary>
		public unsafe virtual void VerifyAdResources(Il2CppReferenceArray<CrossPromoAd> metaDataAds)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(metaDataAds);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_VerifyAdResources_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns a managed Sprite for the native sprite that the manager produces from texMeta.
		/// </summary>
		public unsafe virtual Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
			IntPtr intPtr2;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_RequestFullScreenTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = result;
			// A zero native result becomes null; otherwise Il2CppObjectPool.Get supplies the
			// managed Sprite wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3);
		}

		/// <summary>
		/// Hands a Sprite back to the native manager. This wrapper keeps no record of requested
		/// sprites, so pairing each release with a RequestFullScreenTexture call is left to the
		/// caller and the native implementation.
		/// </summary>
		public unsafe virtual void ReleaseFullScreenTexture(Sprite texture)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Works like RequestFullScreenTexture, with texMeta unboxed into the argument slot and a
		/// zero result mapped to null, but calls the native icon variant.
		/// </summary>
		public unsafe virtual Sprite RequestIconTexture(CrossPromoTexture texMeta)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
			IntPtr intPtr2;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_RequestIconTexture_Public_Abstract_Virtual_New_Sprite_CrossPromoTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr3);
		}

		/// <summary>
		/// Icon counterpart of ReleaseFullScreenTexture; it only forwards the Sprite pointer to the
		/// native method.
		/// </summary>
		public unsafe virtual void ReleaseIconTexture(Sprite texture)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_ReleaseIconTexture_Public_Abstract_Virtual_New_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments; after the exception check, the native string result is copied into a
		/// managed string by Il2CppStringToManaged.
		/// </summary>
		public unsafe virtual string RequestMetaData()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICrossPromoResourceManager.NativeMethodInfoPtr_RequestMetaData_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object at pointer rather than allocating one.
		/// </summary>
		public ICrossPromoResourceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
