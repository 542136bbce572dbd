/*
 * Lets managed code create or wrap a native attribute instance. The static constructor finds the
 * native class, initializes it, and resolves its constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    public class JSONCtorArgsAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JSONCtorArgsAttribute()
        {
            Il2CppClassPointerStore<JSONCtorArgsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "JSONCtorArgsAttribute");
            // Runs the native class initializer before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgsAttribute>.NativeClassPtr, 100665658);
        }

        /// <summary>
        /// Allocates an uninitialized native object, binds it through the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        public unsafe JSONCtorArgsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgsAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = null;
            // Invoked directly by handle, with no virtual lookup, because constructors do not
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JSONCtorArgsAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
