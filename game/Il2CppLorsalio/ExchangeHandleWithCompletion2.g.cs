#pragma warning disable CS0108

using System;

namespace Il2CppLorsalio
{
    public class ExchangeHandleWithCompletion<T1, T2> : Il2CppLorsalio.ExchangeHandleWithCompletionBase<Il2CppLorsalio.MessageCallbackWithCompletion<T1, T2>>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors

        static ExchangeHandleWithCompletion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ExchangeHandleWithCompletion`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T1, T2>>.NativeClassPtr);
            NativeMethodInfoPtr_PublishMessage_Public_Void_byref_T1_byref_T2_Action_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T1, T2>>.NativeClassPtr, 100666373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T1, T2>>.NativeClassPtr, 100666374);
        }

        public ExchangeHandleWithCompletion() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeHandleWithCompletion<T1, T2>>.NativeClassPtr))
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
