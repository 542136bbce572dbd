/*
 * Wraps a native Unity component so managed code can call its methods and read or write its
 * fields. The native component holds a list of addressable references to FontAssetAndFallbacks, a
 * list of the resolved FontAssetAndFallbacks, a dictionary mapping each one to its TMP_FontAsset
 * load handles, an App reference, an AddressableManager and a one-byte flag. The static
 * constructor resolves the native class, field and method handles once. Every method sends `this`
 * and its arguments through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. Every property reads or writes native memory at a field offset queried on each
 * access. The nested classes wrap native helper objects in the same way: three that capture state
 * for callbacks and one that steps through a list of async handles.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppTMPro;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The proxy keeps no managed copy of any value. Each property and method goes through the
    /// native object pointer held by the base class, so two proxies for the same pointer see the
    /// same state.
    /// </summary>
    public sealed class FontAssetLanguageSetter : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and used only to ask for
        /// the field's byte offset. A zero handle would mean the name was not found in the native
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_fontAssetsAndFallBackCollectionRefs;

        private static readonly IntPtr NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncOperationHandles;

        private static readonly IntPtr NativeFieldInfoPtr_m_appRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_assetManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_isRespondingToLanguageChange;

        /// <summary>
        /// Method handles are resolved by token, not by name. Each wrapper below picks its own
        /// handle, so a wrong pairing would call a different native method without any compile-time
        /// error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldInvokeStringHandlers_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LanguageChanged_Private_Void_Languages_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAppValid_Private_Void_IGraphUser_List_1_AsyncOperationHandle_GraphStorageKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForHandlesMarkReady_Private_Static_IEnumerator_IGraphUser_List_1_AsyncOperationHandle_GraphStorageKey_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The steps must run in this order. The class pointer must be stored before the class is
        /// initialized, and both must happen before any field or method lookup that takes the
        /// pointer. C# runs this constructor before the first use of any member, so no wrapper can
        /// see an unset handle.
        /// </summary>
        static FontAssetLanguageSetter()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store that the parameterless constructor and the interop layer
            // read when allocating or wrapping instances.
            Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FontAssetLanguageSetter");
            // Runs the native class's static initialization now, so field offsets and method calls
            // afterwards see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr);
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollectionRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_fontAssetsAndFallBackCollectionRefs");
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_fontAssetsAndFallBackCollection");
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_asyncOperationHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_asyncOperationHandles");
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_appRef");
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_assetManager");
            FontAssetLanguageSetter.NativeFieldInfoPtr_m_isRespondingToLanguageChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "m_isRespondingToLanguageChange");
            // The tokens are consecutive, one per native method, in the order the handle fields
            // are declared.
            FontAssetLanguageSetter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677034);
            FontAssetLanguageSetter.NativeMethodInfoPtr_ShouldInvokeStringHandlers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677035);
            FontAssetLanguageSetter.NativeMethodInfoPtr_LanguageChanged_Private_Void_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677036);
            FontAssetLanguageSetter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677037);
            FontAssetLanguageSetter.NativeMethodInfoPtr_OnAppValid_Private_Void_IGraphUser_List_1_AsyncOperationHandle_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677038);
            FontAssetLanguageSetter.NativeMethodInfoPtr_WaitForHandlesMarkReady_Private_Static_IEnumerator_IGraphUser_List_1_AsyncOperationHandle_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677039);
            FontAssetLanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, 100677040);
        }

        /// <summary>
        /// Runs the native Start body on this instance. The method takes no arguments, so a null
        /// argument array is passed. Any native exception is rethrown on the caller's thread after
        /// the call returns.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr nativeMethodInfo = FontAssetLanguageSetter.NativeMethodInfoPtr_Start_Private_Void_0;
            // The NotNull conversion requires the proxy to still wrap a native object. A proxy
            // without one fails here before any native call is made.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)0;
            // A null argument pointer is valid for il2cpp_runtime_invoke when the target method
            // has no parameters.
            void** ptr = (void**)((void*)intPtr2);
            IntPtr exc;
            // il2cpp_runtime_invoke does not throw across the native boundary. It reports a thrown
            // native exception through `exc` and leaves it zero on success.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
            // Converts a nonzero `exc` into a managed exception. Without this call a native
            // failure would pass silently and the method would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for a yes/no answer. The value comes back boxed and is unboxed
        /// below.
        /// </summary>
        public unsafe bool ShouldInvokeStringHandlers()
        {
            IntPtr nativeMethodInfo = FontAssetLanguageSetter.NativeMethodInfoPtr_ShouldInvokeStringHandlers_Private_Boolean_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)0;
            void** ptr = (void**)((void*)intPtr2);
            IntPtr exc;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
            // pointer to the raw one-byte bool, which is read directly.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Forwards to the native OnDestroy on this instance with no arguments, following the same
        /// invoke-then-rethrow sequence as Start.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr nativeMethodInfo = FontAssetLanguageSetter.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)0;
            void** ptr = (void**)((void*)intPtr2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a proxy this way makes a brand-new native object. il2cpp_object_new allocates
        /// it from the stored class pointer and the pointer constructor adopts it. The body then
        /// runs the native parameterless constructor so its field initializers take effect.
        /// </summary>
        public unsafe FontAssetLanguageSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr))
        {
            // The allocation above only reserves memory. This invoke runs the native constructor
            // body.
            IntPtr nativeMethodInfo = FontAssetLanguageSetter.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)0;
            void** ptr = (void**)((void*)intPtr2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object rather than creating one. The interop object pool uses
        /// this constructor when it wraps a pointer read from a native field.
        /// </summary>
        public FontAssetLanguageSetter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native list of addressable references. The getter returns null when
        /// the native field holds no object, and the setter accepts null to clear it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceT<FontAssetAndFallbacks>> m_fontAssetsAndFallBackCollectionRefs
        {
            get
            {
                // The object's base address plus the field's byte offset gives the slot that holds
                // the list pointer. The offset is asked for on every access rather than cached.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollectionRefs);
                // The slot holds a single object pointer, read here as a raw address.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A zero address means the native field is null. Any other address is wrapped in a
                // managed proxy of the list type through the object pool.
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<FontAssetAndFallbacks>>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier helper so the native
                // garbage collector tracks the new reference. The plain conversion used here lets
                // a null value store zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollectionRefs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the loaded FontAssetAndFallbacks objects themselves, in contrast to the
        /// addressable references stored in the field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FontAssetAndFallbacks> m_fontAssetsAndFallBackCollection
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FontAssetAndFallbacks>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_fontAssetsAndFallBackCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each FontAssetAndFallbacks to the list of TMP_FontAsset load handles started for
        /// it. Replacing the dictionary through the setter drops the native object's reference to
        /// the old one without releasing any handle it held.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FontAssetAndFallbacks, Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<TMP_FontAsset>>> m_asyncOperationHandles
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_asyncOperationHandles);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FontAssetAndFallbacks, Il2CppSystem.Collections.Generic.List<AsyncOperationHandle<TMP_FontAsset>>>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_asyncOperationHandles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The App reference is stored as a SystemRef&lt;App&gt; object rather than an App. Callers
        /// get the wrapper and must go through its own members to reach the App.
        /// </summary>
        public unsafe SystemRef<App> m_appRef
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_appRef);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<SystemRef<App>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null until the native object has stored a manager in this field.
        /// </summary>
        public unsafe AddressableManager m_assetManager
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_assetManager);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<AddressableManager>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a single byte in native memory, not as an object, so neither the object pool
        /// nor the write barrier is involved.
        /// </summary>
        public unsafe bool m_isRespondingToLanguageChange
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_isRespondingToLanguageChange);
                // Any nonzero byte reads as true, so a native byte other than 0 or 1 still gives a
                // valid bool.
                return *(sbyte*)((void*)value) != 0;
            }
            // Writes one byte straight into the field. Value-type fields need no write barrier
            // because they hold no object reference.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.NativeFieldInfoPtr_m_isRespondingToLanguageChange))) = value;
            }
        }

        /// <summary>
        /// Wraps a native helper object that holds an owner reference, a list of
        /// AsyncOperationHandle values and a cached Action&lt;FontAssetAndFallbacks&gt;. Its two
        /// callback methods receive a FontAssetAndFallbacks and an App.
        /// </summary>
        public sealed class StartClosure : Il2CppSystem.Object
        {
            static StartClosure()
            {
                // The helper class is found as a nested type of the outer class, so the outer
                // static constructor must have stored its pointer first. Reading that pointer here
                // triggers the outer static constructor if it has not run yet.
                Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr);
                // The native field names are looked up exactly as written. The managed property
                // names differ from them, and only these strings tie the two together.
                FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, "<>4__this");
                FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_loadHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, "loadHandles");
                // This slot holds an Action<FontAssetAndFallbacks>, exposed below as
                // CachedFallbackAction.
                FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_cachedFallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, "<>9__1");
                FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, 100677041);
                FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__Start_b__1_Internal_Void_FontAssetAndFallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, 100677042);
                FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__Start_b__0_Internal_Void_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr, 100677043);
            }

            /// <summary>
            /// Allocates and constructs a fresh native helper. Its owner, loadHandles and cached
            /// action all start unset until written through the setters.
            /// </summary>
            public unsafe StartClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetLanguageSetter.StartClosure>.NativeClassPtr))
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native callback that takes one FontAssetAndFallbacks. The argument
            /// travels as a one-slot pointer array.
            /// </summary>
            public unsafe void OnFallbackConfig(FontAssetAndFallbacks fallbackConfig)
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__Start_b__1_Internal_Void_FontAssetAndFallbacks_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of pointers, one per parameter. A single stack slot
                // is enough here and is freed when the method returns.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fallbackConfig);
                IntPtr exc;
                // The slot holds the object pointer itself, as il2cpp_runtime_invoke expects for
                // reference-type parameters. A null fallbackConfig is sent as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native callback that takes an App, passing its object pointer in a
            /// one-slot stack array in the same way.
            /// </summary>
            public unsafe void OnApp(App app)
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.StartClosure.NativeMethodInfoPtr__Start_b__0_Internal_Void_App_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(app);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Used by the object pool when a native pointer to this helper type is read out of a
            /// field.
            /// </summary>
            public StartClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Links the helper back to the FontAssetLanguageSetter it belongs to. The getter gives
            /// null if the native slot is empty.
            /// </summary>
            public unsafe FontAssetLanguageSetter Owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_owner);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<FontAssetLanguageSetter>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The list of untyped AsyncOperationHandle values shared between this helper and its
            /// callbacks. Setting it replaces the list object itself rather than its contents.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle> loadHandles
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_loadHandles);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_loadHandles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stays null until the native side stores a delegate in this slot. Writing it from
            /// managed code replaces whatever delegate the native side stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<FontAssetAndFallbacks> CachedFallbackAction
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_cachedFallbackAction);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<FontAssetAndFallbacks>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.StartClosure.NativeFieldInfoPtr_cachedFallbackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are filled in by the nested static constructor above, which the first
            /// access to any member of this class triggers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_loadHandles;

            private static readonly IntPtr NativeFieldInfoPtr_cachedFallbackAction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Void_FontAssetAndFallbacks_0;

            private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_App_0;
        }

        /// <summary>
        /// Wraps a second native helper with an owner reference and a list of AsyncOperationHandle
        /// values. Its one callback receives an App.
        /// </summary>
        public sealed class LanguageChangedClosure : Il2CppSystem.Object
        {
            static LanguageChangedClosure()
            {
                // Like StartClosure, this class is found as a nested type under the outer class's
                // pointer, so it depends on the outer static constructor having run.
                Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr);
                FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr, "<>4__this");
                FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_loadHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr, "loadHandles");
                FontAssetLanguageSetter.LanguageChangedClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr, 100677044);
                FontAssetLanguageSetter.LanguageChangedClosure.NativeMethodInfoPtr__LanguageChanged_b__0_Internal_Void_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr, 100677045);
            }

            /// <summary>
            /// Builds a new, empty native helper of this type and runs its native constructor.
            /// </summary>
            public unsafe LanguageChangedClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedClosure>.NativeClassPtr))
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.LanguageChangedClosure.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native App callback on this helper. Its handle is resolved from a
            /// different token than StartClosure.OnApp, so the two methods run different native
            /// code even though the signatures match.
            /// </summary>
            public unsafe void OnApp(App app)
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.LanguageChangedClosure.NativeMethodInfoPtr__LanguageChanged_b__0_Internal_Void_App_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(app);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public LanguageChangedClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same layout and null handling as StartClosure.Owner, but read through this class's
            /// own field handle and offset.
            /// </summary>
            public unsafe FontAssetLanguageSetter Owner
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_owner);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<FontAssetLanguageSetter>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds this helper's own handle list. Its offset comes from this class's field
            /// handle, so it never aliases StartClosure's list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle> loadHandles
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_loadHandles);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedClosure.NativeFieldInfoPtr_loadHandles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_loadHandles;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LanguageChanged_b__0_Internal_Void_App_0;
        }

        /// <summary>
        /// Wraps a native helper that holds one FontAssetAndFallbacks and a cached
        /// Action&lt;TMP_FontAsset&gt;. Its callback receives a loaded TMP_FontAsset.
        /// </summary>
        public sealed class LanguageChangedFontClosure : Il2CppSystem.Object
        {
            static LanguageChangedFontClosure()
            {
                // Looked up as a nested type separate from LanguageChangedClosure, even though
                // both belong to the same outer class.
                Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "<>c__DisplayClass8_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr);
                // This helper has no owner field. Only the FontAssetAndFallbacks value and the
                // cached delegate slot are resolved.
                FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_fontAssetAndLanguageFallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr, "fontAssetAndLanguageFallbacks");
                FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_cachedFontAssetAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr, "<>9__1");
                FontAssetLanguageSetter.LanguageChangedFontClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr, 100677046);
                FontAssetLanguageSetter.LanguageChangedFontClosure.NativeMethodInfoPtr__LanguageChanged_b__1_Internal_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr, 100677047);
            }

            /// <summary>
            /// Allocates a native helper whose FontAssetAndFallbacks and cached delegate are unset
            /// until assigned.
            /// </summary>
            public unsafe LanguageChangedFontClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontAssetLanguageSetter.LanguageChangedFontClosure>.NativeClassPtr))
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.LanguageChangedFontClosure.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one TMP_FontAsset to the native callback. A null asset is passed as a zero
            /// pointer, and how that is handled is up to the native method.
            /// </summary>
            public unsafe void OnFontAsset(TMP_FontAsset asset)
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.LanguageChangedFontClosure.NativeMethodInfoPtr__LanguageChanged_b__1_Internal_Void_TMP_FontAsset_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public LanguageChangedFontClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The FontAssetAndFallbacks this helper was created for. Its callback can reach it
            /// through this field rather than through a parameter.
            /// </summary>
            public unsafe FontAssetAndFallbacks fontAssetAndLanguageFallbacks
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_fontAssetAndLanguageFallbacks);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<FontAssetAndFallbacks>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_fontAssetAndLanguageFallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Action&lt;TMP_FontAsset&gt; once one has been stored. Until then the getter
            /// returns null.
            /// </summary>
            public unsafe Il2CppSystem.Action<TMP_FontAsset> CachedFontAssetAction
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_cachedFontAssetAction);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TMP_FontAsset>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.LanguageChangedFontClosure.NativeFieldInfoPtr_cachedFontAssetAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_fontAssetAndLanguageFallbacks;

            private static readonly IntPtr NativeFieldInfoPtr_cachedFontAssetAction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LanguageChanged_b__1_Internal_Void_TMP_FontAsset_0;
        }

        /// <summary>
        /// Wraps the native enumerator object that steps through a list of AsyncOperationHandle
        /// values. It keeps the list, an IGraphUser, a GraphStorageKey, its resume state, its last
        /// yielded value and an inline list enumerator.
        /// </summary>
        public sealed class WaitForHandlesMarkReadyIterator : Il2CppSystem.Object
        {
            static WaitForHandlesMarkReadyIterator()
            {
                // The nested type name ties this wrapper to one native enumerator class. Field and
                // method handles below are all resolved against the pointer stored here.
                Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontAssetLanguageSetter>.NativeClassPtr, "<WaitForHandlesMarkReady>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr);
                // The state and current-value slots are resolved by their native names and exposed
                // as State and StoredCurrent.
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "<>1__state");
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "<>2__current");
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "handles");
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "app");
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_varName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "varName");
                // This slot holds a List<AsyncOperationHandle>.Enumerator struct stored inline,
                // not a reference, which is why its property below boxes instead of reading a
                // pointer.
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_handleEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, "<>7__wrap1");
                // The token order pairs each handle with a member. The interface members are
                // resolved by token under their explicit names.
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677048);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677049);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677050);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677051);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677052);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677053);
                FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator>.NativeClassPtr, 100677054);
            }

            /// <summary>
            /// Runs the native Dispose, which may run cleanup for a half-finished iteration. It
            /// takes no arguments.
            /// </summary>
            public unsafe void Dispose()
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. The native method returns a boxed bool:
            /// true when a new Current is ready and false when the sequence has ended.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed in place to read the single bool byte. A zero result
                // pointer is not checked here.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Calls the native cleanup helper directly. Calling it outside the enumerator's own
            /// flow runs the cleanup on whatever state the object is in.
            /// </summary>
            public unsafe void Finally1()
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr___m__Finally1_Private_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads Current through the generic IEnumerator&lt;object&gt; implementation. The
            /// native getter returns an object pointer, and zero becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)0;
                    void** ptr = (void**)((void*)intPtr2);
                    IntPtr exc;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Whether it resets or throws is decided by
            /// the native method, and any exception it reports is rethrown here.
            /// </summary>
            public unsafe void Reset()
            {
                IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)0;
                void** ptr = (void**)((void*)intPtr2);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads Current through the non-generic IEnumerator implementation. It is resolved
            /// from a separate token, so it calls a different native getter than GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr nativeMethodInfo = FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)0;
                    void** ptr = (void**)((void*)intPtr2);
                    IntPtr exc;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, intPtr, ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator object. No managed constructor here creates a
            /// new one.
            /// </summary>
            public WaitForHandlesMarkReadyIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The resume-point integer that the native MoveNext reads and updates. Writing it
            /// moves where the next MoveNext continues.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_state);
                    // The field is a plain four-byte integer read straight from the object, with
                    // no boxing or pool lookup.
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_state))) = value;
                }
            }

            /// <summary>
            /// The raw current-value slot, read without calling any getter, so it shows whatever
            /// the last native step stored there.
            /// </summary>
            public unsafe Il2CppSystem.Object StoredCurrent
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_current);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The list of untyped async handles the enumerator walks. Replacing it mid-iteration
            /// does not change the inline enumerator, which already refers to the list it started
            /// on.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle> handles
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_handles);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_handles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The IGraphUser stored in the enumerator. A zero slot reads as null.
            /// </summary>
            public unsafe IGraphUser app
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_app);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<IGraphUser>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_app), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GraphStorageKey is stored inline as a value. The getter returns a copy, so changes
            /// to the returned value only reach the native object when assigned back through the
            /// setter.
            /// </summary>
            public unsafe GraphStorageKey varName
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_varName);
                    // Reinterprets the field bytes as the managed GraphStorageKey struct. This is
                    // only correct if both sides agree on the struct's layout and size.
                    return *(GraphStorageKey*)((void*)value);
                }
                set
                {
                    *(GraphStorageKey*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_varName))) = value;
                }
            }

            /// <summary>
            /// Gives a view of the enumerator struct held inline in the native object. There is no
            /// setter, so its position can only change through the native MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>.Enumerator HandleEnumerator
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FontAssetLanguageSetter.WaitForHandlesMarkReadyIterator.NativeFieldInfoPtr_handleEnumerator);
                    // il2cpp_value_box copies the struct bytes into a new boxed object, so the
                    // returned Enumerator is a snapshot. Advancing it does not move the enumerator
                    // stored in the field.
                    return new Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<AsyncOperationHandle>.Enumerator>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The field and method handles below are set once by this class's static constructor
            /// and shared by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_handles;

            private static readonly IntPtr NativeFieldInfoPtr_app;

            private static readonly IntPtr NativeFieldInfoPtr_varName;

            private static readonly IntPtr NativeFieldInfoPtr_handleEnumerator;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
