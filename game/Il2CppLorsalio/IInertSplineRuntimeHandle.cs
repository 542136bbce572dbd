/*
 * Invokes the native KnotsUpdated member on whatever object this wrapper holds, dispatching to
 * that object's own implementation. The static constructor stores the class pointer, then resolves
 * the method against it; every call reuses that stored method pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio
{
    // Namespace: Lorsalio
    public unsafe class IInertSplineRuntimeHandle : Il2CppObjectBase
    {
        static IInertSplineRuntimeHandle()
        {
            Il2CppClassPointerStore<IInertSplineRuntimeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "IInertSplineRuntimeHandle");
            NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInertSplineRuntimeHandle>.NativeClassPtr, 100664284);
        }

        public IInertSplineRuntimeHandle(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        ///  Public Abstract Virtual New Void KnotsUpdated()
        /// </summary>
        public virtual void KnotsUpdated()
        {
            // Its return value is discarded; it serves only as a check that this wrapper holds a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up on the object's runtime class on each call, so subclasses
            // run their own implementation; no arguments are passed.
            var @return = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnotsUpdated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
            // A native exception captured by the invoke is rethrown here as a managed one;
            // otherwise the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
