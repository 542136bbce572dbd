/*
 * Wraps a native IL2CPP Unity component from the game's runtime assembly, and only its constructor
 * is mapped. The static constructor registers and initializes the class and resolves that
 * constructor by metadata token. The parameterless constructor allocates a native object, binds to
 * it and runs the native constructor, while the pointer constructor binds to an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.ImplicitConverters;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class DestroyObjectOnExport : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DestroyObjectOnExport()
        {
            Il2CppClassPointerStore<DestroyObjectOnExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DestroyObjectOnExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObjectOnExport>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectOnExport>.NativeClassPtr, 100677998);
        }

        public unsafe DestroyObjectOnExport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObjectOnExport>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public DestroyObjectOnExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
