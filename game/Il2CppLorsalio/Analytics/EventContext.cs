/*
 * Binds the native generic event context to managed code, with one closed type per T. The static
 * constructor builds the native closed class by instantiating the open generic over T's native
 * class, then looks up the three methods on it. A generic static constructor runs once per closed
 * type, so each T gets its own class pointer and method handles. Every member dispatches virtually
 * on the native object, so a native subclass supplies its own event name, initialisation and
 * detail filling.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.Analytics;

/// <summary>
/// Wraps the game's native generic EventContext`1, closed over T when the wrapper type is first used.
/// </summary>
public class EventContext<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_EventName_V;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_V;
    private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_V;

    static EventContext()
    {
        // T's native class is read from the pointer store, so T must itself be a bound wrapper
        // type; the built type's handle is turned back into a class pointer.
        Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "EventContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr);
        NativeMethodInfoPtr_get_EventName_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr, false, "get_EventName", "System.String");
        NativeMethodInfoPtr_Initialise_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr, false, "Initialise", "System.Void");
        // FillEventDetail is matched by its parameter type as well as its name.
        NativeMethodInfoPtr_FillEventDetail_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventContext<T>>.NativeClassPtr, false, "FillEventDetail", "System.Void", "Lorsalio.JSON.JSONHashtable");
    }

    public EventContext(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe string EventName
    {
        get
        {
            // Resolving the virtual method on this object picks its runtime class's override; the
            // native string is then converted to a managed one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EventName_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe void Initialise()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void FillEventDetail(Il2CppLorsalio.JSON.JSONHashtable eventDetail)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The table goes as an object pointer; a null table passes through as a null pointer
        // instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FillEventDetail_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
