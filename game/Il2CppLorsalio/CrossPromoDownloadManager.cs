/*
 * Wraps a native cross-promotion download manager so managed code can construct it, read its
 * fields and query whether downloads are pending. A nested wrapper exposes the iterator object
 * behind DownloadFile, which keeps the download's URI, target path, duplicate flag, completion
 * callback, owning manager and its own locals alive between MoveNext calls. Each class resolves
 * its native class and caches field and method handles once in a static constructor. Method
 * wrappers invoke a cached handle through the runtime and rethrow any native exception. Field
 * properties read and write memory at the field's native offset: object fields are read through
 * the shared object pool and written through a write-barrier stub, and plain value fields are read
 * and written directly.
 */
namespace Il2CppLorsalio
{
    public class CrossPromoDownloadManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the manager's native instance fields; each property below adds
        /// il2cpp_field_get_offset of its handle to the object's native pointer to find where that
        /// field is stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_config;
        private static readonly nint NativeFieldInfoPtr_m_coroutineHandler;
        private static readonly nint NativeFieldInfoPtr_m_currentlyDownloading;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; a wrapper passes
        /// one of them to il2cpp_runtime_invoke together with the native instance pointer and an
        /// argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0;
        private static readonly nint NativeMethodInfoPtr_StartDownload_Public_Virtual_Final_New_Void_String_String_Boolean_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DownloadFile_Private_IEnumerator_String_String_Boolean_Action_1_Boolean_0;
        
        /// <summary>
        /// Runs once before the wrapper is first used, so every cached handle below is filled
        /// before any property or method reads it.
        /// </summary>
        static CrossPromoDownloadManager()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, where the constructors, the nested type lookup and the
            // value-boxing code read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoDownloadManager");
            // Initializes the native class before any field offset is read or any method is
            // invoked, so its native static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr);
            // Fields are resolved by name, so the names here must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, "m_config");
            NativeFieldInfoPtr_m_coroutineHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, "m_coroutineHandler");
            NativeFieldInfoPtr_m_currentlyDownloading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, "m_currentlyDownloading");
            // Methods are resolved by token rather than by name, so these lookups depend on the
            // native assembly's metadata and not on the wrapper's member names.
            NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_StartDownload_Public_Virtual_Final_New_Void_String_String_Boolean_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_DownloadFile_Private_IEnumerator_String_String_Boolean_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, 100663384);
        }
        
        public unsafe virtual bool HasPendingDownloads
        {
            get
            {
                // Its result is discarded; the call only rejects a wrapper with no native object
                // before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                nint* ptr = null;
                var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingDownloads_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                // Turns a native exception reported through the out parameter into a managed
                // throw, so a failed call never reaches the unboxing step below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; unboxing yields a pointer to the payload,
                // which is read as a bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor through
        /// the chained call, and only then runs the native constructor on it, so the wrapper is
        /// bound before native initialization starts.
        /// </summary>
        public unsafe CrossPromoDownloadManager(CrossPromoConfig config, ICoroutineHandler coroutineHandler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr))
        {
            nint exception;
            // Two argument slots, filled in the order of the native constructor's parameters: the
            // config first, then the coroutine handler.
            var __args = stackalloc nint[2];
            // The config is passed as its unboxed payload pointer, so the native constructor
            // receives the value data rather than the box; a null config is rejected here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            // Unlike the config, the handler goes through the plain conversion, so a null handler
            // reaches the native constructor as a zero pointer.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coroutineHandler);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrossPromoConfig_ICoroutineHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A native exception thrown inside the constructor is rethrown here, after the object
            // has already been allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; the object pool and the allocating
        /// constructor above both build wrappers this way.
        /// </summary>
        public CrossPromoDownloadManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of the config field; no setter is exposed for it here.
        /// </summary>
        public unsafe CrossPromoConfig m_config
        {
            get
            {
                // Adds the field's native offset to the object's address to get the address of the
                // embedded value.
                var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
                // Boxes the value at that address using the config's native class and wraps the
                // resulting box.
                return new CrossPromoConfig(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoConfig>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reference field holding the coroutine handler passed to the constructor.
        /// </summary>
        public unsafe ICoroutineHandler m_coroutineHandler
        {
            get
            {
                var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineHandler));
                // The field holds a raw native object pointer; a zero pointer comes back as null
                // instead of a wrapper.
                var objectPointer = *(System.IntPtr*) ptr;
                // The pool supplies the wrapper for a non-zero pointer, so repeated reads of the
                // same native object go through one lookup path.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICoroutineHandler>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub with both the owning object and the field
                // address, so the native garbage collector sees the new reference; passing null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coroutineHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of strings; it is read and written the same way as the handler field, with
        /// zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_currentlyDownloading
        {
            get
            {
                var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyDownloading));
                var objectPointer = *(System.IntPtr*) ptr;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyDownloading)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wrapper for the native iterator object that DownloadFile returns; its fields hold the
        /// method's arguments and locals between steps, and its methods forward to the native
        /// enumerator implementation.
        /// </summary>
        public sealed class DownloadFileIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state, current value, arguments, owner and locals,
            /// resolved by their native names in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_uri;
            private static readonly nint NativeFieldInfoPtr_this;
            private static readonly nint NativeFieldInfoPtr_localFilePath;
            private static readonly nint NativeFieldInfoPtr_deleteDuplicateBeforeMoving;
            private static readonly nint NativeFieldInfoPtr_downloadCompleteCallback;
            private static readonly nint NativeFieldInfoPtr_www;
            private static readonly nint NativeFieldInfoPtr_crossPromoDownloader;
            /// <summary>
            /// Method handles for the iterator's constructor and its enumerator and disposal
            /// members, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static DownloadFileIterator()
            {
                // The iterator class is nested in the manager's class, so it is looked up by its
                // nested name under the manager's native class pointer rather than by assembly and
                // namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager>.NativeClassPtr, "<DownloadFile>d__7");
                // Initializes the nested class before its field offsets or methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr);
                // The state and current fields carry bracketed native names, so the lookups use
                // those exact strings while the properties use plain names.
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "uri");
                NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_localFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "localFilePath");
                NativeFieldInfoPtr_deleteDuplicateBeforeMoving = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "deleteDuplicateBeforeMoving");
                NativeFieldInfoPtr_downloadCompleteCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "downloadCompleteCallback");
                // The last two fields hold locals of DownloadFile: the web request and the
                // download handler instance.
                NativeFieldInfoPtr_www = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "<www>5__2");
                NativeFieldInfoPtr_crossPromoDownloader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, "<crossPromoDownloader>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663385);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663386);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663387);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663388);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663389);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663390);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrossPromoDownloadManager.DownloadFileIterator>.NativeClassPtr, 100663391);
            }
            
            /// <summary>
            /// Runs the native Dispose on the iterator; any native exception is rethrown as
            /// managed.
            /// </summary>
            public unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native iterator by one step and returns the native result: true while
            /// it has produced a value, false once it has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read the same way as HasPendingDownloads.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
            
            /// <summary>
            /// Invokes the iterator's private native method of that name with no arguments,
            /// rethrowing any native exception.
            /// </summary>
            public unsafe void Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Getter behind the generic enumerator's Current; the native result is an object
            /// pointer, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get 
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* ptr = null;
                    var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var obj = returnVal;
                    // A non-zero result is wrapped through the object pool as a plain object, so
                    // callers must cast it to a more specific wrapper themselves.
                    return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }
            
            /// <summary>
            /// Invokes the native non-generic Reset; whatever it throws surfaces here through the
            /// exception check.
            /// </summary>
            public unsafe void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Getter behind the non-generic enumerator's Current, converted the same way as
            /// GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get 
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* ptr = null;
                    var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    var obj = returnVal;
                    return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }
            /// <summary>
            /// Binds the wrapper to an existing native iterator object; no allocating constructor
            /// is exposed for this type here.
            /// </summary>
            public DownloadFileIterator(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer step marker the native MoveNext keeps between calls; writing it changes
            /// which step the next MoveNext resumes at.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    // A plain int field is read directly at its offset; no pool lookup is
                    // involved.
                    return *(int*) ptr;
                }
                set
                {
                    // Value fields are written straight into memory with no write barrier, since
                    // no object reference is stored.
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// The value most recently produced by the iterator, read from the raw field rather
            /// than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object currentValue
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    var objectPointer = *(System.IntPtr*) ptr;
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object stores use the write-barrier stub, as in the manager's own reference
                    // fields.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Address of the file to download, kept as an iterator argument.
            /// </summary>
            public unsafe string uri
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
                    // Converts the native string at the field into a managed string on every read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a new native string before storing its
                    // pointer through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The manager instance whose DownloadFile created this iterator.
            /// </summary>
            public unsafe CrossPromoDownloadManager owner
            {
                get
                {
                    // Reads the field holding the owning manager; a zero pointer yields null.
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    var objectPointer = *(System.IntPtr*) ptr;
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrossPromoDownloadManager>(objectPointer);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Destination path for the downloaded file, converted on each read and write like uri.
            /// </summary>
            public unsafe string localFilePath
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFilePath));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFilePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Flag argument to DownloadFile, stored as a plain bool and read and written directly
            /// at its offset.
            /// </summary>
            public unsafe bool deleteDuplicateBeforeMoving
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteDuplicateBeforeMoving));
                    return *(bool*) ptr;
                }
                set
                {
                    // Written without a barrier because it is a value field.
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteDuplicateBeforeMoving));
                    *(bool*) ptr = value;
                }
            }
            
            /// <summary>
            /// Callback argument that receives a bool; read through the object pool and written
            /// through the barrier like other references.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> downloadCompleteCallback
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadCompleteCallback));
                    var objectPointer = *(System.IntPtr*) ptr;
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPointer);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadCompleteCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Web request local that stays alive across MoveNext calls while the download is in
            /// progress.
            /// </summary>
            public unsafe UnityEngine.Networking.UnityWebRequest www
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
                    var objectPointer = *(System.IntPtr*) ptr;
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(objectPointer);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Download handler local, held alongside the request for the life of the iterator.
            /// </summary>
            public unsafe CrossPromoDownloadHandler crossPromoDownloader
            {
                get
                {
                    var ptr = ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossPromoDownloader));
                    var objectPointer = *(System.IntPtr*) ptr;
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrossPromoDownloadHandler>(objectPointer);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossPromoDownloader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
