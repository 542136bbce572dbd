/*
 * Wraps a native generic value type that holds a callback of type T. The static constructor builds
 * the closed native type over T's native class, initialises it and caches the field and method
 * handles. The implicit conversion and the m_callback property use those handles to read the
 * callback out of the native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    public sealed class SubscribeHandle<T> : Il2CppSystem.ValueType
    {
        public SubscribeHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static conversion with the handle unboxed, so its raw value data is the
        /// single argument, and turns the returned pointer into a managed T.
        /// </summary>
        public static unsafe implicit operator T(SubscribeHandle<T> handle)
        {
            IntPtr exception;
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle))
            };
            // The conversion is static, so the instance pointer passed is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_SubscribeHandle_1_T_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Allocates a new native instance of the closed type without running a constructor, so the
        /// callback field holds its default value.
        /// </summary>
        public SubscribeHandle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr))
        {
        }

        public unsafe T m_callback
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_callback;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_SubscribeHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        static SubscribeHandle()
        {
            // Closes the open native definition over T at runtime, which requires T's native class
            // pointer to be registered already. The type handle of the resulting type becomes this
            // wrapper's class pointer.
            Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "SubscribeHandle`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the closed class before its field and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr, "m_callback");
            NativeMethodInfoPtr_op_Implicit_Public_Static_T_SubscribeHandle_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeHandle<T>>.NativeClassPtr, 100666413);
        }
    }
}
