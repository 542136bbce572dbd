/*
 * Wraps a native IL2CPP UIEvent ScriptableObject so managed code can look events up by name or
 * create new ones. The static constructor resolves the native class and three method handles once.
 * Each public member passes its arguments to the native side, calls il2cpp_runtime_invoke with one
 * of those handles, rethrows any native exception, and turns a returned pointer back into a
 * managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0109

namespace Il2CppLorsalio
{
    public unsafe class UIEvent : UnityEngine.ScriptableObject
    {
        static UIEvent()
        {
            // The class pointer must be stored first, because every method lookup below takes it
            // as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UIEvent");
            // Initialises the native class before any of its methods can be invoked through this
            // wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr);
            NativeMethodInfoPtr_FindByName_Public_Static_UIEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_FindByNameSafe_Public_Static_UIEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr, 100664189);
        }
        private static readonly nint NativeMethodInfoPtr_FindByName_Public_Static_UIEvent_String_0;

        private static readonly nint NativeMethodInfoPtr_FindByNameSafe_Public_Static_UIEvent_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static UIEvent FindByName(string name)
        {
            var ptr1 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The method is static, so the instance pointer is 0, and the one string argument is
            // passed as the address of its native pointer.
            var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindByName_Public_Static_UIEvent_String_0, 0, (void**)&ptr1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other pointer is handed to Il2CppObjectPool
            // to get its managed wrapper.
            return ((IntPtr)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIEvent>(ptr) : null!;
        }

        public static UIEvent FindByNameSafe(string name)
        {
            var ptr1 = IL2CPP.ManagedStringToIl2Cpp(name);
            // Uses the same argument passing as FindByName and differs only in the native method
            // handle it invokes.
            var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindByNameSafe_Public_Static_UIEvent_String_0, 0, (void**)&ptr1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((IntPtr)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIEvent>(ptr) : null!;
        }

        // Constructors
        public UIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEvent>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object, so this call runs its
            // native parameterless constructor on that allocation.
            var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public UIEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
