/*
 * Mirrors the native UIMessage value type so managed code can read its Type field directly from
 * memory. The static constructor resolves and initialises the native class, then looks up handles
 * for the Type field and for a constructor that takes a UIEventType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UIMessage
    {
        static UIMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UIMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMessage>.NativeClassPtr, "Type"); 
            NativeMethodInfoPtr__ctor_Public_Void_UIEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMessage>.NativeClassPtr, 100664190);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIEventType_0;

        /// <summary>
        /// Explicit layout pins Type at byte 0 to match the native field position, and readonly
        /// means code can read Type but not assign it.
        /// </summary>
        [FieldOffset(0)]
        public readonly UIEventType Type;
    }
}
