/*
 * Exposes a native game object to managed code as a Unity component whose state lives entirely in
 * the native instance. The static constructor runs first: it resolves the native class, runs its
 * class initializer, and caches handles for three fields (looked up by name) and five methods
 * (looked up by token). Each method call passes this object's native pointer and an argument array
 * to il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes a
 * native field at its runtime offset. Reads turn a zero pointer into null, and writes go through
 * the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper over the native TelmeTia.GlobalSignalReceiver. Every method and
    /// property forwards to the native object instead of holding state of its own.
    /// </summary>
    public class GlobalSignalReceiver : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are shared by all instances and set once. They are not offsets themselves:
        /// each property access asks the runtime for the offset through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_signal;
        private static readonly IntPtr NativeFieldInfoPtr_m_response;
        private static readonly IntPtr NativeFieldInfoPtr_m_messageManagerRef;
        /// <summary>
        /// Method handles are also set once. Every wrapper method below invokes exactly one of
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSignalReceived_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_MessageManager_0;
        static GlobalSignalReceiver()
        {
            // The class pointer must be stored before the lookups below, because every field and
            // method lookup takes it as its first argument.
            Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GlobalSignalReceiver");
            // Runs the native class initializer so the native type is ready before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr);
            NativeFieldInfoPtr_m_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, "m_signal");
            NativeFieldInfoPtr_m_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, "m_response");
            NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, "m_messageManagerRef");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, 100669753);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, 100669754);
            NativeMethodInfoPtr_OnSignalReceived_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, 100669755);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, 100669756);
            NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr, 100669757);
        }
        
        public unsafe void OnEnable()
        {
            // Converts this wrapper to its native pointer up front, so the call fails before
            // invoking anything if there is no native object behind the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            // The native call reports an exception by setting ret to a non-zero pointer. Without
            // this line, an exception thrown by native OnEnable would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            // Same pattern as OnEnable: a nonzero ret is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public unsafe void OnSignalReceived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // OnSignalReceived follows the same no-argument invoke-and-rethrow pattern.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignalReceived_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// First allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native constructor, so the native fields get
        /// their initial values.
        /// </summary>
        public unsafe GlobalSignalReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSignalReceiver>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public unsafe void _OnEnable_b__3_0(MessageManager messageManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // A one-slot stack array is enough because the native method takes a single reference
            // parameter. It only has to live for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__3_0_Private_Void_MessageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor. The parameterless constructor relies on this after allocating.
        /// </summary>
        public GlobalSignalReceiver(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe GlobalSignal m_signal
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 puts the stored reference at
                // 0x1018.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signal));
                var objectPointer2 = *(IntPtr*) fieldPtr;
                GlobalSignal returnval;
                // A zero pointer means the native field holds no object. Any other value is mapped
                // to a wrapper by Il2CppObjectPool.
                if (objectPointer2 == IntPtr.Zero) returnval = null;
                else { returnval = Il2CppObjectPool.Get<GlobalSignal>(objectPointer2); }
                return returnval;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so the native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_signal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Events.UnityEvent m_response
        {
            get
            {
                // Same offset arithmetic as m_signal, using this field's own handle.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_response));
                var objectPointer2 = *(IntPtr*) fieldPtr;
                UnityEngine.Events.UnityEvent returnval;
                if (objectPointer2 == IntPtr.Zero) returnval = null;
                else { returnval = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(objectPointer2); }
                return returnval;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null stores the pointer that Il2CppObjectBaseToPtr yields for null,
                // again through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppLorsalio.SystemRef<MessageManager> m_messageManagerRef
        {
            get
            {
                // Reads the reference at this field's offset. A zero pointer yields null, and any
                // other pointer is wrapped as the generic SystemRef type.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
                var objectPointer2 = *(IntPtr*) fieldPtr;
                Il2CppLorsalio.SystemRef<MessageManager> returnval;
                if (objectPointer2 == IntPtr.Zero) returnval = null;
                else { returnval = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MessageManager>>(objectPointer2); }
                return returnval;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, this replaces only the reference held by the native
                // field. The object it pointed to before is not touched.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
