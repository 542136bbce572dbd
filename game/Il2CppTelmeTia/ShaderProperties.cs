/*
 * Exposes a static string field of the native IL2CPP class TelmeTia.ShaderProperties as a managed
 * property. The static constructor resolves the class, initializes it and looks up the field
 * handle, which the property getter and setter then use.
 */
namespace Il2CppTelmeTia {
    public abstract class ShaderProperties : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_DreamNoiseST;
    
        static ShaderProperties() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ShaderProperties");
            // The native class is initialized here, before the field handle is used, so its static
            // fields are set up before any access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr);
            ShaderProperties.NativeFieldInfoPtr_DreamNoiseST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "DreamNoiseST");
        }
        public ShaderProperties(nint pointer) : base(pointer) {
        }
        
        public unsafe static string DreamNoiseST {
            get {
                nint value;
                // Copies the field's native string pointer into value, which is then converted to
                // a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ShaderProperties.NativeFieldInfoPtr_DreamNoiseST, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed string into a native string and stores its pointer in the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ShaderProperties.NativeFieldInfoPtr_DreamNoiseST, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
