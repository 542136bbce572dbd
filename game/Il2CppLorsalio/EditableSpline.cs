/*
 * Binds the native editable spline class so its objects can be held as managed wrappers; no
 * methods are bound, only the class pointer and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper of the native class Lorsalio.EditableSpline.
/// </summary>
public class EditableSpline : Il2CppSystem.Object
{
    static EditableSpline()
    {
        Il2CppClassPointerStore<EditableSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "EditableSpline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableSpline>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public EditableSpline(IntPtr pointer) : base(pointer)
    {
    }
}
