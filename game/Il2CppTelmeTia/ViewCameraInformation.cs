/*
 * Wraps the game's native ViewCameraInformation component and exposes its CameraInfo field as a
 * Bindable<string>. The static constructor looks up the class pointer, the field handle and the
 * constructor pointer once. The property reads and writes the field directly in native memory, at
 * the offset the runtime reports for that field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ViewCameraInformation : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_CameraInfo;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ViewCameraInformation()
    {
        Il2CppClassPointerStore<ViewCameraInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewCameraInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewCameraInformation>.NativeClassPtr);
        // The field is found by name, while the constructor below is found by token.
        NativeFieldInfoPtr_CameraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewCameraInformation>.NativeClassPtr, "CameraInfo");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewCameraInformation>.NativeClassPtr, 100671574);
    }

    public unsafe ViewCameraInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewCameraInformation>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public ViewCameraInformation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Bindable<string> CameraInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object reference, read at the object's base address plus
            // the field offset.
            IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraInfo));
            Bindable<string> result;
            // A zero reference in the field is returned as null, not as a wrapper.
            if (value != IntPtr.Zero)
            {
                // Wraps the native reference in a managed Bindable<string> through the object
                // pool.
                result = Il2CppObjectPool.Get<Bindable<string>>(value);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through a write barrier so the native garbage collector
            // records it, rather than by a plain memory write.
            IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)(void*)((nint)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
