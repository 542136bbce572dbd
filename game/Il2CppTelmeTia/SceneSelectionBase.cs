/*
 * Gives managed code a handle to the native TelmeTia.SceneSelectionBase class, a Unity
 * MonoBehaviour, with construction as its only operation. The static constructor resolves the
 * class pointer, then the native constructor handle. The parameterless constructor allocates a
 * native object and runs that constructor. The pointer constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class SceneSelectionBase : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SceneSelectionBase()
        {
            // Sets the class pointer before initialisation and the constructor lookup, since both
            // depend on it.
            Il2CppClassPointerStore<SceneSelectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SceneSelectionBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSelectionBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelectionBase>.NativeClassPtr, 100678141);
        }
        
        public unsafe SceneSelectionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelectionBase>.NativeClassPtr))
        {
            var __params = (void**) IntPtr.Zero;
            // Runs the native constructor on the object just allocated by the chained constructor.
            // An exception pointer is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, __params, out var __exc);
            if (__exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(__exc);
        }
        
        // Constructor
        public SceneSelectionBase(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
