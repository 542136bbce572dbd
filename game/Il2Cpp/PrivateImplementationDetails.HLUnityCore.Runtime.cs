/*
 * Exposes three static fields of a native IL2CPP class as fixed-size value types, read through
 * native field handles. The static constructor finds the native class by assembly and type name
 * and stores its pointer in Il2CppClassPointerStore. It then resolves one field handle per field
 * from that pointer. Each property getter passes its handle to il2cpp_field_static_get_value,
 * which copies the field's bytes into a local struct that is returned by value. Each nested struct
 * is an opaque block sized by its StructLayout, and it resolves its own native type as a nested
 * type of the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed class PrivateImplementationDetails : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor, which C# runs before any static member here is read, so
    /// the getter always sees the value stored there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_3470A80DD99ACA72AADF84904B48A2BD0E1E549EF471A17D01C603284715ED32;

    /// <summary>
    /// Handle for the 18559-byte field, set up the same way as the one above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BC663AB233360E6977F6B0065B2DAA5D0673803C017847034599C2BE88C14E1E;

    private static readonly nint NativeFieldInfoPtr_F9F2B1EEC870225E2D9DB9669787BA43D4CACD8A58CE13487BD140B3547AA636;

    /// <summary>
    /// Each read copies the whole 38546-byte field into a new struct, so callers get a snapshot,
    /// and changing the returned struct never writes back to the native field.
    /// </summary>
    public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize38546 _3470A80DD99ACA72AADF84904B48A2BD0E1E549EF471A17D01C603284715ED32
    {
        get
        {
            PrivateImplementationDetails.StaticArrayInitTypeSize38546 value;
            // The native call writes through &value straight into this local. C# counts a local as
            // assigned once its address is taken, so value needs no initializer before it is
            // returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3470A80DD99ACA72AADF84904B48A2BD0E1E549EF471A17D01C603284715ED32, &value);
            return value;
        }
    }

    public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize18559 BC663AB233360E6977F6B0065B2DAA5D0673803C017847034599C2BE88C14E1E
    {
        get
        {
            PrivateImplementationDetails.StaticArrayInitTypeSize18559 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BC663AB233360E6977F6B0065B2DAA5D0673803C017847034599C2BE88C14E1E, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern on a 6-byte struct, the smallest of the three copies.
    /// </summary>
    public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize6 F9F2B1EEC870225E2D9DB9669787BA43D4CACD8A58CE13487BD140B3547AA636
    {
        get
        {
            PrivateImplementationDetails.StaticArrayInitTypeSize6 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F9F2B1EEC870225E2D9DB9669787BA43D4CACD8A58CE13487BD140B3547AA636, &value);
            return value;
        }
    }

    /// <summary>
    /// The class pointer has to be stored before the three field lookups, because each lookup reads
    /// it from Il2CppClassPointerStore.
    /// </summary>
    static PrivateImplementationDetails()
    {
        // Looks up the native class by assembly file and exact type name. The nested structs'
        // static constructors also read the pointer stored here.
        Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "", "<PrivateImplementationDetails>");
        PrivateImplementationDetails.NativeFieldInfoPtr_3470A80DD99ACA72AADF84904B48A2BD0E1E549EF471A17D01C603284715ED32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "3470A80DD99ACA72AADF84904B48A2BD0E1E549EF471A17D01C603284715ED32");
        PrivateImplementationDetails.NativeFieldInfoPtr_BC663AB233360E6977F6B0065B2DAA5D0673803C017847034599C2BE88C14E1E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "BC663AB233360E6977F6B0065B2DAA5D0673803C017847034599C2BE88C14E1E");
        PrivateImplementationDetails.NativeFieldInfoPtr_F9F2B1EEC870225E2D9DB9669787BA43D4CACD8A58CE13487BD140B3547AA636 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "F9F2B1EEC870225E2D9DB9669787BA43D4CACD8A58CE13487BD140B3547AA636");
    }

    public PrivateImplementationDetails(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout with a Size and no fields gives an opaque block of exactly 38546 bytes,
    /// which is the buffer the native copy writes into.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 38546)]
    public struct StaticArrayInitTypeSize38546
    {
        static StaticArrayInitTypeSize38546()
        {
            // Reads the outer class pointer, so this lookup depends on the outer static
            // constructor having stored it first.
            Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize38546>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=38546");
        }
    }

    /// <summary>
    /// Opaque 18559-byte block, resolved the same way as the struct above.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 18559)]
    public struct StaticArrayInitTypeSize18559
    {
        static StaticArrayInitTypeSize18559()
        {
            Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize18559>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=18559");
        }
    }

    /// <summary>
    /// Opaque 6-byte block, resolved the same way as the other two structs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6)]
    public struct StaticArrayInitTypeSize6
    {
        static StaticArrayInitTypeSize6()
        {
            Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
        }
    }
}
