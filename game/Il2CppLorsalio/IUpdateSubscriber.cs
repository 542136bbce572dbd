/*
 * Gives managed code a handle on a native IL2CPP interface type. The static constructor finds the
 * class by assembly, namespace and name, then looks up the OnUpdate method by its token. The
 * pointer constructor wraps an existing native object.
 */
using System;

namespace Il2CppLorsalio
{
    // Lorsalio.IUpdateSubscriber
    public class IUpdateSubscriber : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IUpdateSubscriber()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateSubscriber>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TalsaRoCore.Runtime.dll", "Lorsalio", "IUpdateSubscriber");
            IUpdateSubscriber.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUpdateSubscriber>.NativeClassPtr, 100667136);
        }

        public IUpdateSubscriber(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0;
    }
}
