/*
 * Lets managed code call the last-input-type handler on a native IL2CPP object. The static
 * constructor resolves the native class and the handler's method handle once. Each call then packs
 * the event into a one-slot native argument array, finds the receiver's own implementation through
 * virtual lookup, invokes it and turns any native exception into a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class ILastInputTypeUpdateHandler : Il2CppObjectBase
{
    /// <summary>
    /// Set by metadata token lookup in the static constructor and read on every handler call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLastInputTypeUpdate_Public_Abstract_Virtual_New_Void_BaseEventData_0;

    static ILastInputTypeUpdateHandler()
    {
        Il2CppClassPointerStore<ILastInputTypeUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrabeLor.Runtime.dll", "", "ILastInputTypeUpdateHandler");
        NativeMethodInfoPtr_OnLastInputTypeUpdate_Public_Abstract_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILastInputTypeUpdateHandler>.NativeClassPtr, 100663313);
    }

    public virtual unsafe void OnLastInputTypeUpdate(BaseEventData eventData)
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
        // Virtual lookup on the receiver resolves the abstract slot to the implementing class's
        // method before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLastInputTypeUpdate_Public_Abstract_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ILastInputTypeUpdateHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
