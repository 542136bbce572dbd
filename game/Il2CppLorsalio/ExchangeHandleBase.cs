/*
 * Wraps a native IL2CPP generic object that holds a validity flag and a list of TDelegate
 * subscribers, so managed code can read and drive it. The static constructor closes the native
 * generic class over TDelegate and caches field and method handles. Every member below then either
 * calls a native method through il2cpp_runtime_invoke with those handles, or reads and writes a
 * field at its native offset. Those handles exist only once the static constructor has finished,
 * and C# runs it on first use of the closed type before any member.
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
    /// TDelegate must be an IL2CPP delegate wrapper with a registered class pointer, because the
    /// static constructor reads Il2CppClassPointerStore&lt;TDelegate&gt; to build the closed native
    /// type.
    /// </summary>
    public unsafe class ExchangeHandleBase<TDelegate> : Il2CppSystem.Object where TDelegate: Il2CppSystem.Delegate {
        /// <summary>
        /// Field handles are looked up by native field name, so the backing field name must match
        /// the compiler-generated auto-property field exactly, angle brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Valid_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_m_subscribers;
        /// <summary>
        /// Method handles are resolved per closed class by metadata token, so each TDelegate
        /// instantiation gets its own set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Valid_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Subscribers_Protected_get_IReadOnlyList_1_TDelegate_0;
        private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeToMessage_Public_Void_TDelegate_0;
        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_TDelegate_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        static ExchangeHandleBase() {
            // Builds the closed type in four steps. It finds the open generic definition by
            // assembly, namespace and arity-suffixed name, turns TDelegate's class into a Type,
            // and calls MakeGenericType. It then converts the resulting type handle back into the
            // class pointer that every later lookup uses.
            Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDelegate>.NativeClassPtr))})).TypeHandle.value);
            // The native static initialiser has to run before any field offset or method handle of
            // the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr);
            NativeFieldInfoPtr__Valid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, "<Valid>k__BackingField");
            NativeFieldInfoPtr_m_subscribers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, "m_subscribers");
            NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_set_Valid_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_get_Subscribers_Protected_get_IReadOnlyList_1_TDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_SubscribeToMessage_Public_Void_TDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_UnsubscribeFromMessage_Public_Boolean_TDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr, 100666360);
        }
        
        public virtual System.Boolean Valid {
            get {
                // Fails fast on a wrapper that has no native pointer, before the invoke below
                // repeats the same conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                System.IntPtr* args = null;
                // Calls the native getter directly by its handle with no arguments and no virtual
                // lookup; ret receives any native exception.
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                
                // Turns a native exception into a managed one; without this check a failed call
                // would go on to unbox a missing result.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                
                // The native bool comes back boxed, so the value is read from the unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }
        
        public Il2CppSystem.Collections.Generic.IReadOnlyList<TDelegate> Subscribers {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                System.IntPtr* args = null;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subscribers_Protected_get_IReadOnlyList_1_TDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                
                Il2CppException.RaiseExceptionIfNecessary(ret);
                
                // A null native list yields null; any other pointer is handed to the object pool,
                // which returns a wrapper for it.
                var __result = returnPtr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TDelegate>>(returnPtr) : null;
                return __result;
            }
        }
        
        public virtual void Invalidate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            // Unlike Valid, this resolves the method through the object's own vtable first. A
            // native subclass override, such as the one ExchangeHandleBoundCallbackArgBase
            // resolves, therefore runs even when called through this wrapper type.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. Without the second step the native
        /// fields would stay at their zero defaults.
        /// </summary>
        public ExchangeHandleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeHandleBase<TDelegate>>.NativeClassPtr)) {
            System.IntPtr ret;
            System.IntPtr* args = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ExchangeHandleBase(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the flag directly at its native offset, bypassing the native getter and
        /// private setter, so no native logic runs when it changes.
        /// </summary>
        public bool _Valid_k__BackingField {
            get {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField);
                return *(bool*) fieldPtr;
            }
            set {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)) = value;
            }
        }
        
        public Il2CppSystem.Collections.Generic.List<TDelegate> m_subscribers {
            get {
                // The field holds a raw object pointer; zero maps to null.
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscribers);
                var valuePtr = *(System.IntPtr*) fieldPtr;
                return valuePtr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TDelegate>>(valuePtr) : null;
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector learns of the
                // new reference. A plain pointer write could let the list be collected while the
                // object still points to it.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr) ((byte*) objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscribers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
