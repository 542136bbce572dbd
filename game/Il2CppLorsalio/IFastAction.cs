/*
 * Wraps a native runtime object and exposes its one native method, GetInvocationListCount. The
 * static constructor resolves the class and method handle once, and every call then dispatches
 * through the native runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppLorsalio
{
    public class IFastAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetInvocationListCount_Public_Abstract_Virtual_New_Int32_0;

        public virtual unsafe int GetInvocationListCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // Looks up the override on the object's actual native class before invoking, so a
            // subclass implementation runs; the call takes no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IFastAction.NativeMethodInfoPtr_GetInvocationListCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed integer, so the result is unboxed here; a native
            // exception is rethrown on the line above, so a failed call never reaches this read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static IFastAction()
        {
            Il2CppClassPointerStore<IFastAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IFastAction");
            IFastAction.NativeMethodInfoPtr_GetInvocationListCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastAction>.NativeClassPtr, 100666853);
        }

        public IFastAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
