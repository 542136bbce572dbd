/*
 * Wraps a native attribute carrying a menu path string and an integer priority, both read and
 * written straight in the native object's memory at offsets resolved by field name in the static
 * constructor. The string is converted between native and managed form on every access, while the
 * priority is handled as a raw 4-byte int.
 */
using System;

namespace Il2CppLorsalio.UI.Binding;

public unsafe class AddNodeMenu : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_MenuPath;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    /// <summary>
    /// Constructor handle looked up by metadata token alongside the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    static AddNodeMenu()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNodeMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "AddNodeMenu");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNodeMenu>.NativeClassPtr);
        NativeFieldInfoPtr_MenuPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNodeMenu>.NativeClassPtr, "MenuPath");
        NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNodeMenu>.NativeClassPtr, "Priority");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNodeMenu>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Adopts an existing native attribute object; no native constructor runs.
    /// </summary>
    public AddNodeMenu(IntPtr pointer) : base(pointer)
    {
    }

    public string MenuPath
    {
        get
        {
            var ___obj_address = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuPath);
            // The field holds a native string pointer, converted to a new managed string on each
            // get, so changing the returned string does not change the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ___obj_address);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from the value and stores it through the write barrier, so
            // the collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer,(IntPtr) ((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int Priority
    {
        get
        {
            var ___obj_address = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            // Read directly as a 4-byte int at the field offset.
            return *(int*) ___obj_address;
        }

        // A plain store with no barrier, since an int is not an object reference.
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }
}
