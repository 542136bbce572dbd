/*
 * Wraps a native IL2CPP MonoBehaviour class for managed code. The static constructor resolves the
 * native class and its parameterless constructor once. The managed parameterless constructor then
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMeshCombineStudio
{
    public class MCSDynamicObject : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MCSDynamicObject()
        {
            Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "MeshCombineStudio", "MCSDynamicObject");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr);
            MCSDynamicObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr, 100663380);
        }

        public unsafe MCSDynamicObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MCSDynamicObject>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments. A native exception comes back through
            // exc and is rethrown on the next line.
            IntPtr exc;IntPtr* args=null;IL2CPP.il2cpp_runtime_invoke(MCSDynamicObject.NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public MCSDynamicObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
