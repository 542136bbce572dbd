/*
 * Calls the two abstract members of a native interface type on any native object wrapped by this
 * class. Each call resolves the concrete implementation at call time with
 * il2cpp_object_get_virtual_method from the object's pointer and the interface method info. It
 * then invokes that implementation with the object as instance. The static constructor resolves
 * the class and both method tokens.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class IGraphUser : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUser_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IGraphStorage_0;

    /// <summary>
    /// Il2CppObjectBaseToPtrNotNull runs first so its check on the wrapper happens before the raw
    /// Pointer is used, and its return value is discarded.
    /// </summary>
    public unsafe virtual void DestroyUser()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DestroyUser_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref num);
        IntPtr arg = num;
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe virtual IGraphStorage Storage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IGraphStorage_0), ((Il2CppObjectBase)this).Pointer, null, ref num);
            IntPtr arg = num;
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // IGraphStorage wrapper for the native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGraphStorage>(intPtr);
        }
    }

    /// <summary>
    /// Instances are made only by wrapping an existing native pointer, since no allocating
    /// constructor is declared.
    /// </summary>
    public IGraphUser(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike HLHealthMonitor's static constructor, this one makes no il2cpp_runtime_class_init
    /// call.
    /// </summary>
    static IGraphUser()
    {
        Il2CppClassPointerStore<IGraphUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IGraphUser");
        NativeMethodInfoPtr_DestroyUser_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphUser>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_get_Storage_Public_Abstract_Virtual_New_get_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGraphUser>.NativeClassPtr, 100665549);
    }
}
