/*
 * Wraps a native UI container type that exposes nothing beyond construction. A static constructor
 * resolves the class and its constructor handle once, and instances come either from allocating a
 * fresh native object or from wrapping an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class UIContainerProgressionAnticipation : Il2CppLorsalio.UIContainer
    {
        static UIContainerProgressionAnticipation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionAnticipation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionAnticipation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionAnticipation>.NativeClassPtr);
            UIContainerProgressionAnticipation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionAnticipation>.NativeClassPtr, 100676662);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then invokes the native parameterless
        /// constructor. A native exception is rethrown as a managed one after the object already
        /// exists.
        /// </summary>
        public unsafe UIContainerProgressionAnticipation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionAnticipation>.NativeClassPtr))
        {
            IntPtr exceptionThrown;
            void** param = null;
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionAnticipation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        public UIContainerProgressionAnticipation(nint pointer) : base(pointer)
        {
        }
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
