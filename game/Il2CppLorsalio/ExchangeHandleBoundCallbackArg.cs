/*
 * Wraps the native ExchangeHandleBoundCallbackArg<T>, which fixes the base's delegate type to
 * MessageCallback<T> and its key type to T. Its static constructor resolves the closed native
 * class for T along with its method handles. Its constructors either create and initialise a new
 * native instance or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0105
using Il2CppSystem;
using UnityEngine;

namespace Il2CppLorsalio {
    public unsafe class ExchangeHandleBoundCallbackArg<T> : ExchangeHandleBoundCallbackArgBase<MessageCallback<T>, T> {
        private static readonly nint NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_MessageBroadcastType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExchangeHandleBoundCallbackArg() {
            // Only T goes to MakeGenericType because this native definition has a single type
            // parameter. The base's two arguments, MessageCallback<T> and T, follow from the
            // inheritance declared above.
            Il2CppClassPointerStore<ExchangeHandleBoundCallbackArg<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleBoundCallbackArg`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArg<T>>.NativeClassPtr);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_MessageBroadcastType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArg<T>>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArg<T>>.NativeClassPtr, 100666362);
        }
        
        /// <summary>
        /// Allocates with this class's own native class pointer, so the object is of the derived
        /// type and is initialised by the constructor handle resolved here rather than a base one.
        /// </summary>
        public ExchangeHandleBoundCallbackArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArg<T>>.NativeClassPtr)) {
            System.IntPtr ret;
            System.IntPtr* args = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Passes the pointer up the wrapper chain unchanged; no native code runs.
        /// </summary>
        public ExchangeHandleBoundCallbackArg(System.IntPtr pointer) : base(pointer) {
        }
    }
}
