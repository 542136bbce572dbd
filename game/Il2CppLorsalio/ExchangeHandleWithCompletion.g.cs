#pragma warning disable CS0108

using System;

namespace Il2CppLorsalio
{
    public class ExchangeHandleWithCompletion<T> : Il2CppLorsalio.ExchangeHandleWithCompletionBase<Il2CppLorsalio.MessageCallbackWithCompletion<T>>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors

        static ExchangeHandleWithCompletion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleWithCompletion`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T>>.NativeClassPtr);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T_Action_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T>>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T>>.NativeClassPtr, 100666372);
        }

        public ExchangeHandleWithCompletion() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        public ExchangeHandleWithCompletion(System.IntPtr pointer) : base(pointer)
        {
            
        }
    }
}

#pragma warning restore CS0108
