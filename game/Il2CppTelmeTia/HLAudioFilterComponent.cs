/*
 * Exposes a native IL2CPP component to managed code. The static constructor finds the native
 * class, runs its class initializer and caches handles for two fields and two methods, which the
 * constructors and properties then use. m_filter is read and written directly in the object's
 * memory at the offset the runtime reports. m_audioManagerRef is a static field reached through
 * the runtime's static get and set calls, so it is shared by every instance.
 */
namespace Il2CppTelmeTia
{
    public class HLAudioFilterComponent : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_m_filter;
        private static readonly nint NativeFieldInfoPtr_m_audioManagerRef;
        private static readonly nint NativeMethodInfoPtr_ActivateFilter_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HLAudioFilterComponent()
        {
            // The class is looked up by assembly, namespace and type name, and stored in the
            // per-type store that every later line reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLAudioFilterComponent");
            // The class initializer runs before the field and method lookups, so the static field
            // exists when it is accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr);
            HLAudioFilterComponent.NativeFieldInfoPtr_m_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr, "m_filter");
            HLAudioFilterComponent.NativeFieldInfoPtr_m_audioManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr, "m_audioManagerRef");
            // Methods are resolved by metadata token rather than by name.
            HLAudioFilterComponent.NativeMethodInfoPtr_ActivateFilter_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr, 100665601);
            HLAudioFilterComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr, 100665602);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; parameters stays null because that constructor takes no
        /// arguments.
        /// </summary>
        public unsafe HLAudioFilterComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.HLAudioFilterComponent>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** parameters = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            // Any native exception raised by the constructor is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public HLAudioFilterComponent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppTelmeTia.InGameAudioListener.LowFilterType m_filter
        {
            get
            {
                // The field's byte offset is added to the object's base address, and the enum
                // value is then read in place.
                void* pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter);
                return *(global::Il2CppTelmeTia.InGameAudioListener.LowFilterType*)pointer;
            }
            set
            {
                void* pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter);
                *(global::Il2CppTelmeTia.InGameAudioListener.LowFilterType*)pointer = value;
            }
        }

        public static unsafe global::Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                System.IntPtr value = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_audioManagerRef, &value);
                // A zero pointer means the static field holds no object, so null is returned
                // instead of a wrapper.
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies the managed wrapper for the native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<AudioManager>>(value);
            }
            set
            {
                // Stores the native pointer of value, using the conversion without the NotNull
                // check that the instance accessors use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_audioManagerRef, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
