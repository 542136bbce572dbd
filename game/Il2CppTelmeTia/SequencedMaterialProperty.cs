/*
 * Wraps the native SequencedMaterialProperty class, a SequencedMaterial subtype, so managed code
 * can call its Awake and constructor and read or write its m_propertyName and m_propertyHash
 * fields in native memory. The static constructor resolves the class, then both field handles by
 * name and the method handles by token, before any member runs. Each property accessor adds the
 * field's runtime offset to the object's native address and reads or writes at that spot. Method
 * calls go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
namespace Il2CppTelmeTia
{
    public class SequencedMaterialProperty : Il2CppTelmeTia.SequencedMaterial
    {
        /// <summary>
        /// Field handles; il2cpp_field_get_offset turns them into byte offsets from the object's
        /// start on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_propertyName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_propertyHash;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendValue_Protected_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SequencedMaterialProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedMaterialProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr);
            // Fields are found by their name string, unlike the methods below, which are found by
            // token.
            NativeFieldInfoPtr_m_propertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr, "m_propertyName");
            NativeFieldInfoPtr_m_propertyHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr, "m_propertyHash");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr, 100671708);
            NativeMethodInfoPtr_SetBlendValue_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr, 100671709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr, 100671710);
        }
        
        public unsafe void Awake()
        {
            // Fails fast when the wrapper has lost its native object, before the no-argument
            // invoke of the fixed Awake handle.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a new native object, binds this wrapper to it, then runs the native constructor;
        /// the binding has to come first because the invoke needs this wrapper's pointer.
        /// </summary>
        public unsafe SequencedMaterialProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedMaterialProperty>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is, with no native constructor run.
        /// </summary>
        public SequencedMaterialProperty(System.IntPtr pointer): base(pointer)
        {
        }
        
        /// <summary>
        /// The field holds a native string reference. Get converts the native string to a managed
        /// one on each read, and set converts the managed value into a native string before storing
        /// its reference.
        /// </summary>
        public unsafe string m_propertyName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) ptr));
            }
            
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write
                // because it places an object reference inside another native object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Plain int kept inline in the object, so get and set read and write it directly at the
        /// field offset with no barrier.
        /// </summary>
        public unsafe int m_propertyHash
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyHash));
                return *((int*) ptr);
            }
            
            set
            {
                *((int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyHash))) = value;
            }
        }
    }
}
