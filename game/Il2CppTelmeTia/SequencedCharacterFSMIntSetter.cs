/*
 * Wraps a native IL2CPP SequencedCharacterFSMIntSetter object, the int instance of
 * SequencedCharacterFSMValueSetter, and adds only construction and class setup. On first use, the
 * static constructor resolves and initializes the native class and caches the handle of its
 * constructor. The parameterless constructor uses that handle to initialize newly allocated native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class SequencedCharacterFSMIntSetter : SequencedCharacterFSMValueSetter<int>
{
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a zeroed native object, then invokes the native parameterless constructor on it,
    /// rethrowing any native exception.
    /// </summary>
    public unsafe SequencedCharacterFSMIntSetter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedCharacterFSMIntSetter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequencedCharacterFSMIntSetter(nint pointer) : base(pointer) { }

    static unsafe SequencedCharacterFSMIntSetter()
    {
        // This has to come before the constructor lookup below, which takes the class pointer.
        Il2CppClassPointerStore<SequencedCharacterFSMIntSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedCharacterFSMIntSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedCharacterFSMIntSetter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedCharacterFSMIntSetter>.NativeClassPtr, 100671658);
    }
}
