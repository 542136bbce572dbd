/*
 * Wraps a native IL2CPP object of the runtime class Lorsalio.PayloadReaderJSON so managed code can
 * create one and ask it for its payload type. The static constructor resolves the native class and
 * its method handles once. Each wrapper then passes the wrapped native pointer and the matching
 * handle to il2cpp_runtime_invoke, and turns any native exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public class PayloadReaderJSON : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPayloadType_Public_Virtual_Final_New_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueFromData_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_IJsonObject_byref_String_byref_IJsonObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class handle must be stored and the class
        /// initialised before methods can be looked up on it, so these steps must stay in this
        /// order.
        /// </summary>
        static PayloadReaderJSON()
        {
            Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PayloadReaderJSON");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr);
            PayloadReaderJSON.NativeMethodInfoPtr_GetPayloadType_Public_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr, 100666514);
            PayloadReaderJSON.NativeMethodInfoPtr_GetKeyValueFromData_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_IJsonObject_byref_String_byref_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr, 100666515);
            PayloadReaderJSON.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr, 100666516);
        }

        /// <summary>
        /// Invokes the native method with no arguments. The NotNull conversion rejects a wrapper
        /// with no native object, and a zero native result comes back as null rather than as a
        /// wrapper around a null pointer.
        /// </summary>
        public unsafe virtual Il2CppSystem.Type GetPayloadType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadReaderJSON.NativeMethodInfoPtr_GetPayloadType_Public_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it, because allocation alone runs no native
        /// constructor code.
        /// </summary>
        public unsafe PayloadReaderJSON() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadReaderJSON>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PayloadReaderJSON.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PayloadReaderJSON(IntPtr pointer) : base(pointer)
        {
        }
    }
}
