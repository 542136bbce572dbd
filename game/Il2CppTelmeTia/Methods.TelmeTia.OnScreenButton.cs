/*
 * Forwards each public method of the wrapper to its native counterpart through
 * il2cpp_runtime_invoke, using the method handles resolved in the class's static constructor.
 * Every call passes the object's native pointer and an argument array, null when there are none,
 * and then turns any native exception into a managed one. Results are adapted to managed types: a
 * bool is unboxed, and an object pointer is wrapped or becomes null. Two constructors are offered.
 * One creates a new native instance, and the other wraps an instance that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Timeline;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Experimental.Rendering.Universal;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;
namespace Il2CppTelmeTia
{
    public partial class OnScreenButton
    {
        /// <summary>
        /// Each invoker starts with a NotNull pointer call whose result is discarded. It exists so
        /// the call throws on a wrapper with no native object before anything is sent to the
        /// runtime.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters. The
            // returned object pointer is unused for a void method, and the out value receives any
            // native exception.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must follow the invoke. A nonzero exception pointer is rethrown here as a managed
            // exception, and a zero one lets the call return normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The single argument is sent as its native object pointer. Passing null sends a zero
        /// pointer, and what the native method does with that is decided on the native side.
        /// </summary>
        public unsafe void DisableWhenReady(Il2CppSystem.Action onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array lives on the stack for the length of this call only, which
            // is all il2cpp_runtime_invoke needs.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = ((onComplete != null) ? onComplete.Pointer : System.IntPtr.Zero);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_DisableWhenReady_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnButtonHoldBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnButtonHoldEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnButtonUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void OnButtonExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_OnButtonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The native method returns an enumerator object. A zero result becomes null, and anything
        /// else is wrapped by the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator SupplyHeldButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_SupplyHeldButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        public unsafe void EndButtonHold()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_EndButtonHold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The runtime hands back a boxed bool, so its payload is unboxed and read as the return
        /// value.
        /// </summary>
        public unsafe bool IsInteractable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr_IsInteractable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Allocates a new native object of the resolved class and hands its pointer to the base
        /// wrapper first. Only then does it run the native constructor on it, because the
        /// constructor needs an existing instance to run against.
        /// </summary>
        public unsafe OnScreenButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, so
        /// this form is used when the pointer comes from native code.
        /// </summary>
        public OnScreenButton(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
