using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native FullscreenShaderManager; every instance is backed by an object in the game runtime.
/// </summary>
public class FullscreenShaderManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_StartEffectOverride_Public_ParametersHandle_FullscreenShaderParametersType_0;

    static FullscreenShaderManager()
    {
        Il2CppClassPointerStore<FullscreenShaderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FullscreenShaderManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenShaderManager>.NativeClassPtr);
        NativeMethodInfoPtr_StartEffectOverride_Public_ParametersHandle_FullscreenShaderParametersType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FullscreenShaderManager>.NativeClassPtr, false, "StartEffectOverride", "TelmeTia.FullscreenShaderManager.ParametersHandle", "TelmeTia.FullscreenShaderParametersType");
    }

    /// <summary>
    /// Starts a fullscreen effect of the given type over any running one; the handle identifies it.
    /// </summary>
    public unsafe ParametersHandle StartEffectOverride(FullscreenShaderParametersType parametersType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&parametersType);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEffectOverride_Public_ParametersHandle_FullscreenShaderParametersType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ParametersHandle(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public FullscreenShaderManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native value type that identifies one running fullscreen effect; handled boxed.
    /// </summary>
    public sealed class ParametersHandle : Il2CppSystem.ValueType
    {
        static ParametersHandle()
        {
            Il2CppClassPointerStore<ParametersHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullscreenShaderManager>.NativeClassPtr, "ParametersHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParametersHandle>.NativeClassPtr);
        }

        public ParametersHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
