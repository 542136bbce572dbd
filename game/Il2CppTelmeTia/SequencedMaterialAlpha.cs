/*
 * Exposes the native SequencedMaterialAlpha class from Game.Runtime.dll to managed code as a
 * wrapper around a native object pointer. The static constructor resolves the class and its method
 * handles once. Awake and the parameterless constructor then forward to those native methods
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
namespace Il2CppTelmeTia
{
    public class SequencedMaterialAlpha : Il2CppTelmeTia.SequencedMaterial
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read on every forwarded
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendValue_Protected_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SequencedMaterialAlpha()
        {
            // The class pointer must be stored first, because class init and every method lookup
            // below read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedMaterialAlpha");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr, 100671705);
            NativeMethodInfoPtr_SetBlendValue_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr, 100671706);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr, 100671707);
        }
        
        public unsafe void Awake()
        {
            // Throws at once if this wrapper has no native object, so the invoke below never runs
            // on a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            // Calls the fixed Awake handle directly with a null argument list, since the method
            // takes no parameters.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A zero exception pointer means the native call succeeded; any other value is turned
            // into a managed throw here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the binding must
        /// happen first because the invoke reads this wrapper's pointer.
        /// </summary>
        public unsafe SequencedMaterialAlpha() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialAlpha>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public SequencedMaterialAlpha(System.IntPtr pointer): base(pointer)
        {
        }
    }
}
