/*
 * Exposes a managed proxy over a native IL2CPP instance of the runtime's AnimatorBoolSetter class,
 * which is a Unity StateMachineBehaviour. The static constructor locates the native class, runs
 * its class initializer and caches field and method handles. The constructors and properties then
 * rely on those cached handles. Each property reads or writes the native object's memory at the
 * field's byte offset, so every access reaches the live native instance rather than a managed
 * copy. A new object gets its native memory allocated first, and then the native constructor runs
 * on it.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds no managed state of its own: the base class keeps the native object pointer, and every
    /// member below works through it.
    /// </summary>
    public class AnimatorBoolSetter : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, but each property access asks
        /// for the field's byte offset again.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_onEnter;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_onExit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boolParameter;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boolValue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boolParameterHash;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke when called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AnimatorBoolSetter()
        {
            // The class pointer is stored in the per-type store first, because every later lookup
            // and il2cpp_object_new read it back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorBoolSetter");
            // Runs the native class's static initialization before any field or method lookup and
            // before any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            AnimatorBoolSetter.NativeFieldInfoPtr_m_onEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, "m_onEnter");
            AnimatorBoolSetter.NativeFieldInfoPtr_m_onExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, "m_onExit");
            AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, "m_boolParameter");
            AnimatorBoolSetter.NativeFieldInfoPtr_m_boolValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, "m_boolValue");
            AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameterHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, "m_boolParameterHash");
            // Methods are looked up by numeric metadata token instead of name, which ties them to
            // the loaded native assembly.
            AnimatorBoolSetter.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, 100666991);
            AnimatorBoolSetter.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, 100666992);
            AnimatorBoolSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr, 100666993);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the base
        /// already holds the pointer when this body runs.
        /// </summary>
        public unsafe AnimatorBoolSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorBoolSetter>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            void** param = null;
            // Runs the native parameterless constructor on the newly allocated object; a native
            // exception comes back through the out pointer instead of being thrown.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorBoolSetter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Converts a non-zero exception pointer into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor, for pointers that
        /// already refer to an initialized instance.
        /// </summary>
        public AnimatorBoolSetter(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe System.Boolean m_onEnter
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset.
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_onEnter)));
                // Reinterprets the memory at that address as a Boolean and returns it.
                return *((System.Boolean*)ptr);
            }
            set
            {
                *((System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_onEnter))) = value;
            }
        }
        
        public unsafe System.Boolean m_onExit
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_onExit)));
                return *((System.Boolean*)ptr);
            }
            set
            {
                *((System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_onExit))) = value;
            }
        }
        
        public unsafe System.String m_boolParameter
        {
            get
            {
                // This field holds a pointer to a native string object, not the characters
                // themselves.
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameter)));
                // Each get converts the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)ptr));
            }
            set
            {
                // The object pointer is fetched once because the write barrier needs both the
                // owning object and the field address.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string, and the store goes through the
                // write barrier so the garbage collector registers the new reference. The Boolean
                // and Int32 setters write directly because those fields hold no references.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameter))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.Boolean m_boolValue
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolValue)));
                return *((System.Boolean*)ptr);
            }
            set
            {
                *((System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolValue))) = value;
            }
        }
        
        /// <summary>
        /// This value is stored separately from m_boolParameter, and setting the string here does
        /// not change it.
        /// </summary>
        public unsafe System.Int32 m_boolParameterHash
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameterHash)));
                // Reads four bytes at the field address as an Int32.
                return *((System.Int32*)ptr);
            }
            set
            {
                *((System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimatorBoolSetter.NativeFieldInfoPtr_m_boolParameterHash))) = value;
            }
        }
    }
}
