/*
 * Exposes a native UI container's parameters field and a camera-facing helper to managed code. The
 * field is read and written directly in native memory, at an offset looked up from its field
 * handle on each access. The helper is invoked through a method handle resolved once by name and
 * signature.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIContainerCharacterAbility; every instance is backed by an object in the game runtime.
/// </summary>
public class UIContainerCharacterAbility : Il2CppLorsalio.UIContainer
{
    private static readonly IntPtr NativeFieldInfoPtr_m_parameters;
    /// <summary>
    /// Handle to the protected native method. The lookup names the Transform parameter, so only
    /// that signature matches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OrientateToCamera_Protected_Void_Transform_0;

    static UIContainerCharacterAbility()
    {
        Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr);
        // Only the field handle is stored; the byte offset is fetched from it on each get and set.
        NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr, "m_parameters");
        NativeMethodInfoPtr_OrientateToCamera_Protected_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIContainerCharacterAbility>.NativeClassPtr, false, "OrientateToCamera", "System.Void", "UnityEngine.Transform");
    }

    /// <summary>
    /// The parameters the meter was set up with (its character among them); null before Setup.
    /// </summary>
    public unsafe UIContainerCharacterAbilityParameters m_parameters
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper
            // through the object pool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIContainerCharacterAbilityParameters>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier stub so the runtime's garbage collector
            // learns about the new reference. The value is converted without the NotNull check,
            // unlike this.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Turns the given transform to face the game camera.
    /// </summary>
    public unsafe void OrientateToCamera(UnityEngine.Transform target)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // target is converted with the non-throwing variant, so a null transform is not rejected
        // on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception;
        // The method is invoked directly through its handle, without virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrientateToCamera_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UIContainerCharacterAbility(IntPtr pointer) : base(pointer)
    {
    }
}
