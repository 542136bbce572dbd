/*
 * Proxies a native UnityEvent carrying a bool, the type used for a toggle's change event. The
 * static constructor finds the native class and its constructor by token. The parameterless
 * constructor allocates a native object and runs that constructor, while the pointer constructor
 * only wraps an existing object.
 */
#pragma warning disable CS0108

using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Console = System.Console;
using Array = Il2CppSystem.Array;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;
using Exception = System.Exception;
using NotSupportedException = System.NotSupportedException;
using Activator = Il2CppSystem.Activator;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Listener methods come from the generic UnityEvent base; this class adds only construction.
    /// </summary>
    [Serializable]
    public sealed class UIToggleEvent : UnityEngine.Events.UnityEvent<System.Boolean>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIToggleEvent() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIToggleEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr);
            UIToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr, 100663434);
        }
        
        /// <summary>
        /// Allocation comes first so the native constructor has an object to run on; a native
        /// exception thrown there surfaces as a managed one.
        /// </summary>
        public unsafe UIToggleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public UIToggleEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
