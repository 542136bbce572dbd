/*
 * Reads four float settings from a native ability-range interface object: maximum, minimum,
 * destination-reached tolerance and follow-up maximum, each named as a squared distance. Each
 * getter checks the wrapper is live, resolves the interface getter on the object's runtime class,
 * and invokes it with no arguments. It then rethrows any native exception and copies the float out
 * of the boxed result. The static constructor sets the class pointer and then the four method
 * handles, which the getters pass to the virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IAbilityRange : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// The name marks the value as squared: if it is, a range of 10 units reads as 100 and must be
    /// compared with a squared distance, not a plain one.
    /// </summary>
    public virtual unsafe float MaxRangeSquared
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            // Virtual lookup makes the call land on the implementing class's getter; the null ptr
            // is the empty argument list.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxRangeSquared_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Throws a managed Il2CppException when the native getter threw, before the result is
            // unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The float arrives boxed; unboxing gives a pointer into the box and the dereference
            // copies the value.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read the same way; if squared as named, a minimum of 2 units reads as 4.
    /// </summary>
    public virtual unsafe float MinRangeSquared
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinRangeSquared_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another float from the same call path; its value is whatever the implementing class returns,
    /// with no range check here.
    /// </summary>
    public virtual unsafe float DestinationReachedToleranceSquared
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the same path as the other range values, from the follow-up getter's own method
    /// handle.
    /// </summary>
    public virtual unsafe float MaxFollowUpRangeSquared
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; each getter's not-null check runs on every call, not here.
    /// </summary>
    public IAbilityRange(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRangeSquared_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinRangeSquared_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Abstract_Virtual_New_get_Single_0;

    static IAbilityRange()
    {
        // Must precede the four token lookups, which are resolved inside this class.
        Il2CppClassPointerStore<IAbilityRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityRange");
        NativeMethodInfoPtr_get_MaxRangeSquared_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityRange>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_get_MinRangeSquared_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityRange>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityRange>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityRange>.NativeClassPtr, 100664457);
    }
}
