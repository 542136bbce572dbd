/*
 * Lets managed code drive a native IL2CPP cross-promo resource manager object through a thin
 * wrapper. The static constructor resolves the native class, its field slots and its method
 * handles once, and the accessors and call wrappers then reuse those handles. Field properties
 * read or write memory at each field's runtime offset from the object's native pointer, and
 * reference stores go through a write-barrier stub. Method wrappers pack their arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any reported native exception, and
 * wrap a non-zero result through the object pool. The nested LambdaCache exposes two static native
 * fields the same way, and it can only find its native type once the outer class pointer has been
 * set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Declares no instance fields of its own. An instance is a handle over the native object pointer
/// held by the base class, and every member reads that object's memory or forwards the call to
/// native code.
/// </summary>
public class CrossPromoResourceManagerCacheOnly : Il2CppSystem.Object
{
	/// <summary>
	/// The members take the implicit values Icon = 0 and Main = 1. Those integers are what native
	/// methods and the m_imagePool keys receive, so reordering or inserting members changes which
	/// native value each name maps to.
	/// </summary>
	[OriginalName("ZalnoLor.Runtime.dll", "", "SpriteType")]
	public enum SpriteType
	{
		Icon,
		Main
	}

	/// <summary>
	/// A managed view of a native type that is nested under the outer class and found by name. It
	/// adds two static native fields and an allocating parameterless constructor.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		public static unsafe LambdaCache Instance
		{
			get
			{
				// The native call writes the static field's value through this address, so the
				// local must be a pointer-sized slot that starts at zero.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				// A zero pointer maps to null instead of a wrapper. Any other value is turned into
				// a wrapper for that native object by Il2CppObjectPool.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LambdaCache>(num) : null;
			}
			set
			{
				// Writes the native pointer of value straight into the static slot. The previous
				// delegate or instance stored there is simply replaced.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native slot holding an Action&lt;bool&gt;. It is read and written with the same
		/// pointer-slot pattern as Instance.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> CachedConstructorCallback
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedConstructorCallback, &num);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedConstructorCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four handles below are set once in the static constructor and are read-only
		/// afterwards. They are only valid for the class pointer resolved there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedConstructorCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_Void_Boolean_0;

		/// <summary>
		/// The nested type is resolved by name from the outer class pointer, so that pointer must
		/// already be set. Class init runs first, and only then are the fields looked up by name
		/// and the methods by token.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedConstructorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr___ctor_b__13_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663459);
		}

		/// <summary>
		/// The chained IntPtr constructor first allocates a bare native object with
		/// il2cpp_object_new. This body then runs the native parameterless constructor on it. If
		/// that constructor throws, the exception is raised after the object has already been
		/// allocated.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The allocating
		/// constructor above chains here after il2cpp_object_new.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles whose runtime offsets the instance properties below look up again on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DownloadCompleted;

	private static readonly IntPtr NativeFieldInfoPtr__HasPendingDownloads_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_imagePool;

	private static readonly IntPtr NativeFieldInfoPtr_m_downloadManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	private static readonly IntPtr NativeFieldInfoPtr_m_metaData;

	private static readonly IntPtr NativeFieldInfoPtr_m_downloadedFileNames;

	/// <summary>
	/// Method handles, one for each call wrapper below. Each is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasPendingDownloads_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMetaDataDownloaded_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_ICollection_1_String_Il2CppReferenceArray_1_CrossPromoAd_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyAndDownloadRequiredAsset_Private_Void_CrossPromoTexture_ICollection_1_String_SpriteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTextureRequest_Private_Sprite_CrossPromoTexture_SpriteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextureDownloaded_Private_Void_Il2CppStructArray_1_Byte_String_SpriteType_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initialises it before any field
	/// or method lookup. Every member of this class depends on the handles set here.
	/// </summary>
	static CrossPromoResourceManagerCacheOnly()
	{
		Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoResourceManagerCacheOnly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr);
		// Each name passed here must match the native field name exactly, including the backing
		// field behind HasPendingDownloads.
		NativeFieldInfoPtr_DownloadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "DownloadCompleted");
		NativeFieldInfoPtr__HasPendingDownloads_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "<HasPendingDownloads>k__BackingField");
		NativeFieldInfoPtr_m_imagePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "m_imagePool");
		NativeFieldInfoPtr_m_downloadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "m_downloadManager");
		NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "m_config");
		NativeFieldInfoPtr_m_metaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "m_metaData");
		NativeFieldInfoPtr_m_downloadedFileNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, "m_downloadedFileNames");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to this class.
		NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_set_HasPendingDownloads_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_OnMetaDataDownloaded_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_ICollection_1_String_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_VerifyAndDownloadRequiredAsset_Private_Void_CrossPromoTexture_ICollection_1_String_SpriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_HandleTextureRequest_Private_Sprite_CrossPromoTexture_SpriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_OnTextureDownloaded_Private_Void_Il2CppStructArray_1_Byte_String_SpriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Reads and writes the delegate field directly and bypasses the native add and remove
	/// accessors. Setting it replaces whatever delegate is stored, while add_DownloadCompleted and
	/// remove_DownloadCompleted run native code instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> DownloadCompleted
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at the object's base pointer plus its runtime offset. For example, an
			// offset of 0x18 reads the pointer stored 24 bytes into the object.
			IntPtr num2 = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadCompleted));
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub instead of a raw pointer write,
			// so the garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool in place without a write barrier, because the field holds no
	/// reference. Writing here changes the value that HasPendingDownloads reports without going
	/// through any native setter.
	/// </summary>
	public unsafe bool _HasPendingDownloads_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPendingDownloads_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPendingDownloads_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A dictionary with one shared pool per SpriteType. Each pool maps string keys to Sprites, and
	/// the property hands back the native dictionary itself through a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpriteType, ISharedResourcePool<string, Sprite>> m_imagePool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imagePool));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpriteType, ISharedResourcePool<string, Sprite>>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imagePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CrossPromoDownloadManagerCacheOnly m_downloadManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadManager));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CrossPromoDownloadManagerCacheOnly>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct is boxed from the field's address, so the returned wrapper holds a boxed copy.
	/// Changes made to it do not reach the field, and no setter is provided.
	/// </summary>
	public unsafe CrossPromoConfig m_config
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
			return new CrossPromoConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, ptr));
		}
	}

	public unsafe string m_metaData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string to a managed string on every read, so repeated reads
			// return separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaData)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts value into a new native string and stores that string's pointer
			// through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metaData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native list of strings that the property returns through a pooled wrapper. A zero field
	/// gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_downloadedFileNames
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadedFileNames));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadedFileNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[SpecialName]
	public unsafe virtual void add_DownloadCompleted(Il2CppSystem.Action<bool> value)
	{
		// The result is discarded. This call only requires the wrapper to have a native pointer
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke reads its arguments from a one-slot array on the stack, and that slot
		// holds the delegate's native pointer.
		void** value2 = stackalloc void*[1];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out exc);
		// A native exception reported through exc is raised here as a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	public unsafe virtual void remove_DownloadCompleted(Il2CppSystem.Action<bool> value)
	{
		// This follows the same pattern as add_DownloadCompleted, but it runs the native remove
		// accessor with the delegate's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value2 = stackalloc void*[1];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The property has only a getter. Its value can change through native code or through the
	/// _HasPendingDownloads_k__BackingField property above.
	/// </summary>
	public unsafe virtual bool HasPendingDownloads
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. Its payload is unboxed and dereferenced, so
			// a null return would fault here rather than become false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// config is a value type, so slot 0 receives a pointer to its unboxed data. coroutineHandler
	/// is passed in slot 1 as an object pointer.
	/// </summary>
	public unsafe CrossPromoResourceManagerCacheOnly(CrossPromoConfig config, ICoroutineHandler coroutineHandler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoResourceManagerCacheOnly>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		*(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(coroutineHandler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback's native pointer to the native method. Whether and when the callback
	/// runs is decided inside native code.
	/// </summary>
	public unsafe virtual void DownloadMetaData(Il2CppSystem.Action<bool> onMetaDataDownloadCompleted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(onMetaDataDownloadCompleted);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts metaData to a native string first and passes that pointer as the only argument.
	/// </summary>
	public unsafe void OnMetaDataDownloaded(string metaData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(metaData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMetaDataDownloaded_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the ads array as a whole. The elements are not converted or
	/// copied on the managed side.
	/// </summary>
	public unsafe virtual void VerifyAdResources(Il2CppReferenceArray<CrossPromoAd> ads)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(ads);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two arguments fill two pointer slots in this order: localFiles in slot 0 and ads in slot
	/// 1, matching the native parameter order.
	/// </summary>
	public unsafe void VerifyAndDownloadRequiredAssets(Il2CppSystem.Collections.Generic.ICollection<string> localFiles, Il2CppReferenceArray<CrossPromoAd> ads)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localFiles);
		*(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ads);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_ICollection_1_String_Il2CppReferenceArray_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a pooled Sprite wrapper, or null when the native method returns a zero pointer.
	/// </summary>
	public unsafe virtual Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
	}

	/// <summary>
	/// Hands the Sprite's native pointer back to the native release method. No managed-side
	/// bookkeeping happens here.
	/// </summary>
	public unsafe virtual void ReleaseFullScreenTexture(Sprite texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This works the same way as RequestFullScreenTexture but calls the icon method: texMeta is
	/// unboxed, and a zero result becomes null.
	/// </summary>
	public unsafe virtual Sprite RequestIconTexture(CrossPromoTexture texMeta)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
	}

	/// <summary>
	/// Hands the Sprite's native pointer to the native icon release method. This is the icon
	/// counterpart of ReleaseFullScreenTexture.
	/// </summary>
	public unsafe virtual void ReleaseIconTexture(Sprite texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(texture);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. The native string it returns is converted to a managed string after any
	/// exception has been raised.
	/// </summary>
	public unsafe virtual string RequestMetaData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer as-is. The allocating constructor above chains here after
	/// il2cpp_object_new.
	/// </summary>
	public CrossPromoResourceManagerCacheOnly(IntPtr pointer)
		: base(pointer)
	{
	}
}
