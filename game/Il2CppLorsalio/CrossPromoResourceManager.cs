/*
 * Lets managed code drive a native IL2CPP object and its nested AdFinder value type by calling
 * into the IL2CPP runtime, not by running managed logic. Each static constructor first resolves
 * the native class, runs its native class initializer, and caches field and method handles, so
 * every other member depends on that having happened. Each method packs its arguments into a small
 * stack array of raw pointers, calls il2cpp_runtime_invoke on this object, rethrows any native
 * exception, then turns the returned pointer into a managed value or wrapper. Properties skip the
 * call path and read or write the native object's memory directly at the cached field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    // Handles keeping track of assets/downloading assets/providing data for textures
    public class CrossPromoResourceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a boxed native value type, so the instance pointer points at a box and has to be
        /// unboxed before native methods can treat it as struct data.
        /// </summary>
        public sealed class AdFinder : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for Search; the property below reads and writes at the offset the
            /// runtime reports for it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Search;

            /// <summary>
            /// Method handle for Find, looked up once in the static constructor and reused on every
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Boolean_CrossPromoAd_0;

            static AdFinder()
            {
                // The nested type is found through the outer class pointer, so this lookup relies
                // on CrossPromoResourceManager's class pointer already being stored.
                Il2CppClassPointerStore<AdFinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "AdFinder");
                // Runs the native static initializer before any field or method lookup, so cached
                // handles refer to a fully initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdFinder>.NativeClassPtr);
                AdFinder.NativeFieldInfoPtr_Search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdFinder>.NativeClassPtr, "Search");
                // Resolved by token, not by name, so the handle stays tied to the exact method
                // entry the runtime holds for this class.
                AdFinder.NativeMethodInfoPtr_Find_Public_Boolean_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdFinder>.NativeClassPtr, 100663439);
            }

            /// <summary>
            /// Passes the ad's unboxed struct data as the single argument, invokes the native
            /// method on this struct's unboxed data, and reads the boxed bool that comes back.
            /// </summary>
            public unsafe bool Find(CrossPromoAd v)
            {
                // Throws at once if this wrapper holds no native object, before the argument array
                // is built; the returned pointer itself is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // The instance argument is the unboxed data of this box, not the box, because
                // native methods on value types expect a pointer to the struct itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Boolean_CrossPromoAd_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // Turns a native exception reported through the out pointer into a managed throw,
                // so the unbox on the next line only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result arrives as a boxed bool, so it is unboxed and read through a
                // bool pointer; for example a native true becomes the managed true returned here.
                bool result = *(bool*)((void**)IL2CPP.il2cpp_object_unbox(intPtr2));
                return result;
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated and no native code runs.
            /// </summary>
            public AdFinder(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Allocates a fresh native box of this type; no native constructor is invoked here, so
            /// Search starts as whatever the fresh allocation holds.
            /// </summary>
            public AdFinder() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdFinder>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the native string field in place rather than through a call, so
            /// every get builds a new managed string from the native one.
            /// </summary>
            public unsafe string Search
            {
                get
                {
                    // Field address is the object pointer plus the runtime-reported offset; the
                    // offset is looked up on each access rather than cached.
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Search));
                    // The slot holds a pointer to a native string, which is converted to a managed
                    // string before returning.
                    string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void**)intPtr));
                    return result;
                }
                set
                {
                    // Writes a newly created native copy of the managed string into the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier helper so the native garbage
                    // collector learns about the new reference held by this object.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Search)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// Field handles for the native object's event backing field and its state; the properties
        /// below use them to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DownloadCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_m_localFolder;

        private static readonly IntPtr NativeFieldInfoPtr_m_config;

        private static readonly IntPtr NativeFieldInfoPtr_m_downloadManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainImagePool;

        private static readonly IntPtr NativeFieldInfoPtr_m_iconImagePool;

        /// <summary>
        /// Method handles for the event accessors, the HasPendingDownloads getter, both
        /// constructors and each invokable method, all filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_ISharedResourcePool_2_String_Sprite_ISharedResourcePool_2_String_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerifyAndDownloadRequiredAsset_Private_Void_CrossPromoTexture_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteObsoleteFiles_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleTextureRequest_Private_Sprite_ISharedResourcePool_2_String_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTextureFromDevice_Private_Sprite_CrossPromoTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0;

        /// <summary>
        /// Forwards subscription to the native add accessor; the handler is passed as a raw pointer
        /// and may be null, since only this is null-checked.
        /// </summary>
        [SpecialName]
        public unsafe virtual void add_DownloadCompleted(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime receives this object and a one-element argument array holding the
            // handler pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_DownloadCompleted, forwarding to the native remove accessor with the same
        /// argument layout.
        /// </summary>
        [SpecialName]
        public unsafe virtual void remove_DownloadCompleted(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct access to the event's backing delegate, bypassing the add and remove accessors;
        /// setting it replaces every subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> DownloadCompleted
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadCompleted));
                Il2CppSystem.Action<bool> result;
                // A zero pointer in the field means no subscribers, returned as null instead of a
                // wrapper around nothing.
                if (*(IntPtr*)((void**)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies a managed
                    // wrapper for that native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(*(IntPtr*)((void**)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer, or zero for null, through the write barrier so the
                // collector sees the reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadCompleted)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter with no arguments, so the argument array is null.
        /// </summary>
        public unsafe virtual bool HasPendingDownloads
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed and is unboxed and read the same way as in
                // AdFinder.Find.
                bool result = *(bool*)((void**)IL2CPP.il2cpp_object_unbox(intPtr2));
                return result;
            }
        }
        /// <summary>
        /// The native string field is read and written in place; each get converts a new managed
        /// copy and each set creates a new native string.
        /// </summary>
        public unsafe string m_localFolder
        {
            get
            {
                IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localFolder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void**)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localFolder)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Get-only; the field holds CrossPromoConfig by value, so the getter boxes the bytes at
        /// the field address into a new object.
        /// </summary>
        public unsafe CrossPromoConfig m_config
        {
            get
            {
                IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
                // Boxing copies the struct, so changes made through the returned wrapper do not
                // reach the field inside this object.
                return new CrossPromoConfig(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }

        /// <summary>
        /// Reference field read: zero gives null, otherwise the pool supplies a wrapper for the
        /// stored object.
        /// </summary>
        public unsafe ICrossPromoDownloadManager m_downloadManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadManager));
                ICrossPromoDownloadManager result;
                if (*(IntPtr*)((void**)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICrossPromoDownloadManager>(*(IntPtr*)((void**)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the interface object's pointer, or zero for null, through the write
                // barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downloadManager)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pool of sprites keyed by string; a zero field reads as null and writes go through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe ISharedResourcePool<string, Sprite> m_mainImagePool
        {
            get
            {
                IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainImagePool));
                ISharedResourcePool<string, Sprite> result;
                if (*(IntPtr*)((void**)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ISharedResourcePool<string, Sprite>>(*(IntPtr*)((void**)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainImagePool)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second sprite pool with the same layout and access rules as m_mainImagePool; the
        /// four-argument constructor fills it from its iconImagePool argument.
        /// </summary>
        public unsafe ISharedResourcePool<string, Sprite> m_iconImagePool
        {
            get
            {
                IntPtr intPtr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconImagePool));
                ISharedResourcePool<string, Sprite> result;
                if (*(IntPtr*)((void**)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ISharedResourcePool<string, Sprite>>(*(IntPtr*)((void**)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconImagePool)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object; both public constructors chain to this after
        /// allocating.
        /// </summary>
        public CrossPromoResourceManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// two-argument constructor on it.
        /// </summary>
        public unsafe CrossPromoResourceManager(CrossPromoConfig config, ICrossPromoDownloadManager downloadManager) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(downloadManager);
            // Argument order in the array must match the native constructor signature: config
            // first, then the download manager.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-construct path as the two-argument constructor, with both sprite
        /// pools also handed over.
        /// </summary>
        public unsafe CrossPromoResourceManager(CrossPromoConfig config, ICrossPromoDownloadManager downloadManager, ISharedResourcePool<string, Sprite> iconImagePool, ISharedResourcePool<string, Sprite> mainImagePool) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(downloadManager);
            // Slot 2 carries iconImagePool and slot 3 mainImagePool; swapping them would send each
            // pool to the other's constructor parameter.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(iconImagePool);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(mainImagePool);
            // Any exception thrown by the native constructor is rethrown after the native object
            // has already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_ISharedResourcePool_2_String_Sprite_ISharedResourcePool_2_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards the callback pointer, which may be null, to the native method; the call returns
        /// once the native method does.
        /// </summary>
        public unsafe virtual void DownloadMetaData(Il2CppSystem.Action<bool> metaDataDownloadCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(metaDataDownloadCallback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes no arguments and converts the returned native string pointer to a managed string.
        /// </summary>
        public unsafe virtual string RequestMetaData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Passes the array of ads as one pointer, which may be null; what gets checked happens
        /// inside the native method.
        /// </summary>
        public unsafe virtual void VerifyAdResources(Il2CppReferenceArray<CrossPromoAd> ads)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ads);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two pointer arguments, local file names first and ads second, in the order the native
        /// signature expects.
        /// </summary>
        public unsafe void VerifyAndDownloadRequiredAssets(Il2CppStringArray localFiles, Il2CppReferenceArray<CrossPromoAd> ads)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(localFiles);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ads);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The texture struct is unboxed and must be non-null; the file list is passed as a plain
        /// pointer and may be null.
        /// </summary>
        public unsafe void VerifyAndDownloadRequiredAsset(CrossPromoTexture texture, Il2CppStringArray localFiles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texture));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localFiles);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAndDownloadRequiredAsset_Private_Void_CrossPromoTexture_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same argument layout as VerifyAndDownloadRequiredAssets: the local file array then the
        /// ad array.
        /// </summary>
        public unsafe void DeleteObsoleteFiles(Il2CppStringArray localFiles, Il2CppReferenceArray<CrossPromoAd> ads)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(localFiles);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ads);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteObsoleteFiles_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes the texture metadata struct by its unboxed data and wraps the returned native
        /// sprite.
        /// </summary>
        public unsafe virtual Sprite RequestIconTexture(CrossPromoTexture texMeta)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
            // The result stays a raw object pointer until the exception check has passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Sprite result;
            // A zero result means the native method returned no sprite, surfaced as null;
            // otherwise the pool gives the wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Same path as RequestIconTexture, calling the full-screen variant and mapping a zero
        /// result to null.
        /// </summary>
        public unsafe virtual Sprite RequestFullScreenTexture(CrossPromoTexture texMeta)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Takes the pool as a plain pointer in slot 0 and the unboxed texture metadata in slot 1;
        /// a null pool is passed through, a null texMeta throws.
        /// </summary>
        public unsafe Sprite HandleTextureRequest(ISharedResourcePool<string, Sprite> pool, CrossPromoTexture texMeta)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pool);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTextureRequest_Private_Sprite_ISharedResourcePool_2_String_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// One unboxed texture metadata argument; the returned sprite pointer maps to null when
        /// zero and to a pooled wrapper otherwise.
        /// </summary>
        public unsafe Sprite LoadTextureFromDevice(CrossPromoTexture texMeta)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(texMeta));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextureFromDevice_Private_Sprite_CrossPromoTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Sprite result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Hands a sprite back to the native side; the sprite pointer may be null because it is not
        /// null-checked.
        /// </summary>
        public unsafe virtual void ReleaseIconTexture(Sprite texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Full-screen counterpart of ReleaseIconTexture with the same single-pointer argument
        /// layout.
        /// </summary>
        public unsafe virtual void ReleaseFullScreenTexture(Sprite texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this class is used and fills in every cached handle that the
        /// properties, constructors and methods read.
        /// </summary>
        static CrossPromoResourceManager()
        {
            // Looks up the native class by assembly file, namespace and class name; the namespace
            // here is Lorsalio even though the wrapper lives in Il2CppLorsalio.
            Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoResourceManager");
            // Runs the native class initializer before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr);
            // Field handles are resolved by their native names, so each string must match the
            // native field name exactly.
            CrossPromoResourceManager.NativeFieldInfoPtr_DownloadCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "DownloadCompleted");
            CrossPromoResourceManager.NativeFieldInfoPtr_m_localFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "m_localFolder");
            CrossPromoResourceManager.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "m_config");
            CrossPromoResourceManager.NativeFieldInfoPtr_m_downloadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "m_downloadManager");
            CrossPromoResourceManager.NativeFieldInfoPtr_m_mainImagePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "m_mainImagePool");
            CrossPromoResourceManager.NativeFieldInfoPtr_m_iconImagePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, "m_iconImagePool");
            // Method handles are resolved by token; each token fixes which native method the
            // matching wrapper invokes.
            CrossPromoResourceManager.NativeMethodInfoPtr_add_DownloadCompleted_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663422);
            CrossPromoResourceManager.NativeMethodInfoPtr_remove_DownloadCompleted_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663423);
            CrossPromoResourceManager.NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663424);
            CrossPromoResourceManager.NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663425);
            CrossPromoResourceManager.NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICrossPromoDownloadManager_ISharedResourcePool_2_String_Sprite_ISharedResourcePool_2_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663426);
            CrossPromoResourceManager.NativeMethodInfoPtr_DownloadMetaData_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663427);
            CrossPromoResourceManager.NativeMethodInfoPtr_RequestMetaData_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663428);
            CrossPromoResourceManager.NativeMethodInfoPtr_VerifyAdResources_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663429);
            CrossPromoResourceManager.NativeMethodInfoPtr_VerifyAndDownloadRequiredAssets_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663430);
            CrossPromoResourceManager.NativeMethodInfoPtr_VerifyAndDownloadRequiredAsset_Private_Void_CrossPromoTexture_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663431);
            CrossPromoResourceManager.NativeMethodInfoPtr_DeleteObsoleteFiles_Private_Void_Il2CppStringArray_Il2CppReferenceArray_1_CrossPromoAd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663432);
            CrossPromoResourceManager.NativeMethodInfoPtr_RequestIconTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663433);
            CrossPromoResourceManager.NativeMethodInfoPtr_RequestFullScreenTexture_Public_Virtual_Final_New_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663434);
            CrossPromoResourceManager.NativeMethodInfoPtr_HandleTextureRequest_Private_Sprite_ISharedResourcePool_2_String_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663435);
            CrossPromoResourceManager.NativeMethodInfoPtr_LoadTextureFromDevice_Private_Sprite_CrossPromoTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663436);
            CrossPromoResourceManager.NativeMethodInfoPtr_ReleaseIconTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663437);
            CrossPromoResourceManager.NativeMethodInfoPtr_ReleaseFullScreenTexture_Public_Virtual_Final_New_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossPromoResourceManager>.NativeClassPtr, 100663438);
        }
    }
}
