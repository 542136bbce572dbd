/*
 * Gives managed code a fixed-layout view of a native value made of four ints, and resolves that
 * native type once, in the static constructor. The constructor stores the class pointer first,
 * runs the class initializer, and then looks up handles for the four fields by name and the eight
 * methods by metadata token. The struct's fields are read straight from its own memory, so copying
 * a key copies all sixteen bytes. The stored method handles are for calls into the native type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using nint = System.IntPtr;
using nuint = System.UIntPtr;

#pragma warning disable CS0109

namespace Il2CppLorsalio;

/// <summary>
/// Explicit offsets fix each int at a known byte position: GraphId at 0, NodeId at 4, NameId at 8
/// and m_hashCode at 12, for sixteen bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GraphStorageKey
{
    /// <summary>
    /// Each field handle is filled by a name lookup in the static constructor and does not change
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GraphId;

    private static readonly nint NativeFieldInfoPtr_NodeId;

    private static readonly nint NativeFieldInfoPtr_NameId;

    private static readonly nint NativeFieldInfoPtr_m_hashCode;

    /// <summary>
    /// Method handles are found by metadata token, not by name, so each one must match the method
    /// its field name describes in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GraphStorageKey_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphStorageKey_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Being readonly, these fields can be copied with the struct but cannot be reassigned from
    /// managed code outside a constructor.
    /// </summary>
    [FieldOffset(0)]
    public readonly int GraphId;

    [FieldOffset(4)]
    public readonly int NodeId;

    [FieldOffset(8)]
    public readonly int NameId;

    [FieldOffset(12)]
    public readonly int m_hashCode;

    static GraphStorageKey()
    {
        // The class lookup by assembly file, namespace and type name comes first, because every
        // later field and method lookup is keyed on the pointer it stores.
        Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphStorageKey");
        // Runs the native class's initialization before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr);
        NativeFieldInfoPtr_GraphId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, "GraphId");
        NativeFieldInfoPtr_NodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, "NodeId");
        NativeFieldInfoPtr_NameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, "NameId");
        NativeFieldInfoPtr_m_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, "m_hashCode");
        // These tokens are only valid for the same build of MiroTec.Runtime.dll they were taken
        // from.
        NativeMethodInfoPtr_op_Implicit_Public_Static_GraphStorageKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphStorageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphStorageKey>.NativeClassPtr, 100665527);
    }
}
