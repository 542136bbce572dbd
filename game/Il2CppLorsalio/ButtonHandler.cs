using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps the game's native ButtonHandler; every instance is backed by an object in the game runtime.
/// </summary>
public class ButtonHandler : Il2CppSystem.Object
{
    static ButtonHandler()
    {
        Il2CppClassPointerStore<ButtonHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "ButtonHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonHandler>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ButtonHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native delegate ButtonHandler.OnHeld; callers only store and pass it.
    /// </summary>
    public sealed class OnHeld : Il2CppSystem.MulticastDelegate
    {
        static OnHeld()
        {
            Il2CppClassPointerStore<OnHeld>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonHandler>.NativeClassPtr, "OnHeld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnHeld>.NativeClassPtr);
        }

        public OnHeld(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native delegate ButtonHandler.OnDown; callers only store and pass it.
    /// </summary>
    public sealed class OnDown : Il2CppSystem.MulticastDelegate
    {
        static OnDown()
        {
            Il2CppClassPointerStore<OnDown>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonHandler>.NativeClassPtr, "OnDown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDown>.NativeClassPtr);
        }

        public OnDown(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native delegate ButtonHandler.OnUp; callers only store and pass it.
    /// </summary>
    public sealed class OnUp : Il2CppSystem.MulticastDelegate
    {
        static OnUp()
        {
            Il2CppClassPointerStore<OnUp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonHandler>.NativeClassPtr, "OnUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUp>.NativeClassPtr);
        }

        public OnUp(IntPtr pointer) : base(pointer)
        {
        }
    }
}
