/*
 * Provides a callable wrapper for the scroll-up handler on a native IL2CPP object. The class
 * pointer and method handle are resolved once, when the type is first used. OnScrollUp passes its
 * ScrollEventData through a single native argument slot and dispatches to whatever override the
 * native object's class defines.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IScrollUpHandler : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_ScrollEventData_0;

    static IScrollUpHandler()
    {
        Il2CppClassPointerStore<IScrollUpHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "IScrollUpHandler");
        NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_ScrollEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollUpHandler>.NativeClassPtr, 100663315);
    }

    public virtual unsafe void OnScrollUp(ScrollEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack storage for the lone argument; it lives only for this call, which is all the
        // synchronous invoke needs.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        if (eventData == null)
        {
            ptr[0] = System.IntPtr.Zero;
        }
        else
        {
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        }

        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_ScrollEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Any native exception captured in exc surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IScrollUpHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
