/*
 * Binds the native editable ribbon class so its objects can be held as managed wrappers; no
 * methods are bound, only the class pointer and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.EditableRibbon.
/// </summary>
public class EditableRibbon : Il2CppSystem.Object
{
    static EditableRibbon()
    {
        Il2CppClassPointerStore<EditableRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "EditableRibbon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableRibbon>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public EditableRibbon(IntPtr pointer) : base(pointer)
    {
    }
}
