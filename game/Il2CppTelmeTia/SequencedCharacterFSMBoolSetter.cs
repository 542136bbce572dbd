/*
 * Wraps a native IL2CPP SequencedCharacterFSMBoolSetter object, the bool instance of
 * SequencedCharacterFSMValueSetter, and adds only construction and class setup. On first use, the
 * static constructor resolves and initializes the native class and caches its constructor handle.
 * The parameterless constructor needs that handle to run the native constructor on newly allocated
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class SequencedCharacterFSMBoolSetter : SequencedCharacterFSMValueSetter<bool>
{
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a zeroed native object, then runs the native parameterless constructor on it,
    /// rethrowing any native exception.
    /// </summary>
    public unsafe SequencedCharacterFSMBoolSetter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCharacterFSMBoolSetter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequencedCharacterFSMBoolSetter(nint pointer) : base(pointer) { }

    static unsafe SequencedCharacterFSMBoolSetter()
    {
        // This must run before the constructor lookup below, which needs the class pointer.
        Il2CppClassPointerStore<SequencedCharacterFSMBoolSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedCharacterFSMBoolSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCharacterFSMBoolSetter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMBoolSetter>.NativeClassPtr, 100671657);
    }
}
