/*
 * Wraps a native IL2CPP object of the game's ViewTargetIndicatorParameters class so managed code
 * can create one and read or write its TargetIndicator sprite field. The static constructor looks
 * up the class, field and constructor handles once, and the instance members use them against the
 * native object pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ViewTargetIndicatorParameters : ViewTargetParameters
{
    private static readonly IntPtr NativeFieldInfoPtr_TargetIndicator;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ViewTargetIndicatorParameters()
    {
        Il2CppClassPointerStore<ViewTargetIndicatorParameters>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewTargetIndicatorParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewTargetIndicatorParameters>.NativeClassPtr);
        NativeFieldInfoPtr_TargetIndicator =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetIndicatorParameters>.NativeClassPtr, "TargetIndicator");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetIndicatorParameters>.NativeClassPtr, 100675674);
    }

    public unsafe ViewTargetIndicatorParameters()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewTargetIndicatorParameters>.NativeClassPtr))
    {
        // A native object is allocated first, then its native parameterless constructor is invoked
        // on it, and any exception it reports is rethrown here.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ViewTargetIndicatorParameters(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe UnityEngine.Sprite TargetIndicator
    {
        get
        {
            // The field's address is the native object pointer plus the field offset the runtime
            // reports.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndicator));
            var value = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the pool supplies a managed Sprite wrapper
            // for it.
            return value == (System.IntPtr)0
                ? null
                : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write-barrier stub so the native garbage collector sees the
            // new reference.
            IL2CPP.FieldWriteWbarrierStub(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndicator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
