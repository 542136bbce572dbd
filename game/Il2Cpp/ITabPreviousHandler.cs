/*
 * Exposes the tab-previous handler of a native IL2CPP object to managed callers. Its static
 * constructor caches the native class pointer and the handler's method handle. OnTabPrevious then
 * uses that handle on every call to dispatch virtually and invoke the handler with the event as
 * its only argument.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class ITabPreviousHandler : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTabPrevious_Public_Abstract_Virtual_New_Void_BaseEventData_0;

    static ITabPreviousHandler()
    {
        Il2CppClassPointerStore<ITabPreviousHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "ITabPreviousHandler");
        NativeMethodInfoPtr_OnTabPrevious_Public_Abstract_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITabPreviousHandler>.NativeClassPtr, 100663317);
    }

    public virtual unsafe void OnTabPrevious(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
        // Dispatch goes through the receiver's class, so a native subclass's override runs rather
        // than the abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTabPrevious_Public_Abstract_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not create a new native
    /// instance.
    /// </summary>
    public ITabPreviousHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
