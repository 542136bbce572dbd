/*
 * Wraps the native generic ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>. It extends
 * ExchangeHandleBase with a dictionary from TValue keys to lists of TDelegate and with a list of
 * read-only TDelegate lists. The static constructor closes the native class over both type
 * arguments and caches two field handles and several method handles. Invalidate and the
 * constructor call native code through those handles, while the two field properties read and
 * write native fields at their offsets, using the write barrier on every store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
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
    /// <summary>
    /// TValue carries no constraint, but it still needs a registered IL2CPP class pointer because
    /// the static constructor reads Il2CppClassPointerStore&lt;TValue&gt;.
    /// </summary>
    public unsafe class ExchangeHandleBoundCallbackArgBase<TDelegate, TValue> : ExchangeHandleBase<TDelegate> where
        TDelegate: Il2CppSystem.Delegate {
        private static readonly nint NativeFieldInfoPtr_m_subscriberCache;
        private static readonly nint NativeFieldInfoPtr_m_boundCallbackArgSubscribers;
        private static readonly nint NativeMethodInfoPtr_SubscribersBoundCallbackArg_Protected_IReadOnlyList_1_TDelegate_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeToMessage_Public_Void_byref_TValue_TDelegate_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TValue_TDelegate_0;
        private static readonly nint NativeMethodInfoPtr_GetSubscriberList_Protected_IReadOnlyList_1_IReadOnlyList_1_TDelegate_MessageBroadcastType_byref_TValue_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        static ExchangeHandleBoundCallbackArgBase() {
            // The type array must list TDelegate then TValue to match the native parameter order;
            // swapping them would build a different closed type or fail. For TDelegate =
            // MessageCallback<int> and TValue = int, this resolves the native class closed over
            // exactly those two arguments.
            Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleBoundCallbackArgBase`2"))).MakeGenericType(new
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDelegate>.NativeClassPtr)), 
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Native static initialisation must finish before the field offsets below are looked
            // up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr);
            // Both field handles are found by exact native name within the closed class.
            NativeFieldInfoPtr_m_subscriberCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, "m_subscriberCache");
            NativeFieldInfoPtr_m_boundCallbackArgSubscribers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, "m_boundCallbackArgSubscribers");
            NativeMethodInfoPtr_SubscribersBoundCallbackArg_Protected_IReadOnlyList_1_TDelegate_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666363);
            NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666364);
            NativeMethodInfoPtr_SubscribeToMessage_Public_Void_byref_TValue_TDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666365);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_byref_TValue_TDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666366);
            NativeMethodInfoPtr_GetSubscriberList_Protected_IReadOnlyList_1_IReadOnlyList_1_TDelegate_MessageBroadcastType_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666367);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr, 100666368);
        }
        
        /// <summary>
        /// Dispatches through the object's vtable like the base method does, but starts from this
        /// class's own method handle; ret carries any native exception to the check below.
        /// </summary>
        public override void Invalidate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Creates a native object of this closed class and runs its protected native constructor.
        /// Only the constructor resolved in this class is invoked from managed code; the pointer
        /// constructors up the chain run none.
        /// </summary>
        public ExchangeHandleBoundCallbackArgBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandleBoundCallbackArgBase<TDelegate, TValue>>.NativeClassPtr)) {
            System.IntPtr ret;
            System.IntPtr* args = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public ExchangeHandleBoundCallbackArgBase(System.IntPtr pointer) : base(pointer) {
        }
        
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IReadOnlyList<TDelegate>> m_subscriberCache {
            get {
                // Reads the raw pointer stored at the field's offset in the native object. Zero
                // gives null; any other pointer gives a pooled wrapper of the list type.
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriberCache);
                var valuePtr = *(System.IntPtr*) fieldPtr;
                return valuePtr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IReadOnlyList<TDelegate>>>(valuePtr) : null;
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector sees the new list
                // reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((byte*) objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriberCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps each TValue key to its own TDelegate list inside the native object. The getter and
        /// setter follow the same pointer-read and write-barrier pattern as m_subscriberCache.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TValue, Il2CppSystem.Collections.Generic.List<TDelegate>> m_boundCallbackArgSubscribers {
            get {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundCallbackArgSubscribers);
                var valuePtr = *(System.IntPtr*) fieldPtr;
                return valuePtr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TValue, Il2CppSystem.Collections.Generic.List<TDelegate>>>(valuePtr) : null;
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((byte*) objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundCallbackArgSubscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
