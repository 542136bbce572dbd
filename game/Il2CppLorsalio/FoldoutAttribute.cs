/*
 * Gives managed code read and write access to a native attribute object's single boolean setting
 * by locating that field inside the native object. The static constructor must run first, since it
 * resolves the class and field handles that every access uses.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio;

public class FoldoutAttribute : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_StartExpanded;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    // Constructors
    public FoldoutAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe bool StartExpanded
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address. A null wrapper fails here instead of being read at a zero
            // address, and the setter writes through the same computed address.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutAttribute.NativeFieldInfoPtr_StartExpanded);
            return *(bool*)ptr;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FoldoutAttribute.NativeFieldInfoPtr_StartExpanded);
            *(bool*)ptr = value;
        }
    }
    
    static FoldoutAttribute()
    {
        Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FoldoutAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr);
        FoldoutAttribute.NativeFieldInfoPtr_StartExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, "StartExpanded");
        FoldoutAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoldoutAttribute>.NativeClassPtr, 100667239);
    }
}
