/*
 * Exposes one getter that fetches a SmoothedTransformProxy from a native object implementing this
 * interface. The call dispatches virtually to the implementing class and rethrows any native
 * exception. It maps a null native result to null and any other pointer to a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IHasVisualProxy : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe global::Il2CppTelmeTia.SmoothedTransformProxy VisualProxy
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VisualProxy_Public_Abstract_Virtual_New_get_SmoothedTransformProxy_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppTelmeTia.SmoothedTransformProxy result;
            // A zero pointer means the native getter returned null; returning null here avoids
            // asking the pool to wrap an empty pointer.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, typed
                // as SmoothedTransformProxy.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.SmoothedTransformProxy>(intPtr2);
            }
            return result;
        }
    }

    public IHasVisualProxy(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_get_VisualProxy_Public_Abstract_Virtual_New_get_SmoothedTransformProxy_0;

    static IHasVisualProxy()
    {
        // Set before the token lookup below, which finds the getter within this class.
        Il2CppClassPointerStore<IHasVisualProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IHasVisualProxy");
        NativeMethodInfoPtr_get_VisualProxy_Public_Abstract_Virtual_New_get_SmoothedTransformProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasVisualProxy>.NativeClassPtr, 100664439);
    }
}
