using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native generic base Lorsalio.MessageExchangeBase`1 of the message exchanges.
/// </summary>
public class MessageExchangeBase<TMessage> : Il2CppSystem.Object
{
    static MessageExchangeBase()
    {
        // The closed class is the open native generic instantiated over each argument's native class.
        Il2CppClassPointerStore<MessageExchangeBase<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MessageExchangeBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageExchangeBase<TMessage>>.NativeClassPtr);
    }

    public MessageExchangeBase(IntPtr pointer) : base(pointer)
    {
    }
}
