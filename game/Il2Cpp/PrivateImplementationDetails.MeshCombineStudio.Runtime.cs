/*
 * Exposes read-only static values held by the native <PrivateImplementationDetails> class of
 * MeshCombineStudio.Runtime.dll through the IL2CPP runtime. The static constructor first resolves
 * the native class pointer and then one field handle for each hex-named native field. Each
 * property getter passes its handle to il2cpp_field_static_get_value, which copies the field's
 * bytes into a stack local that is then returned by value. The nested structs are fixed-size
 * blocks with no fields, and their declared sizes set how many bytes each receiving local holds.
 * C# runs the static constructor before any property is first read, so the handles are set by the
 * time a getter uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public sealed class PrivateImplementationDetails : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle set by the static constructor. Each of the five handles is read by
    /// exactly one property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_0ACEC52616C2657143F3DA95CA6E4996D4DFD173058B42BEADCF92128A93AD09;

    private static readonly IntPtr NativeFieldInfoPtr_44618B33757813F573C69C5F546AC1B8DBB0243987217EFA1254BA1F41974BE5;

    private static readonly IntPtr NativeFieldInfoPtr_4C225055898B8BB7B30E928744D7C424D80A0B0096557D8B75A7DB5F007FEA34;

    private static readonly IntPtr NativeFieldInfoPtr_5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5;

    private static readonly IntPtr NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D;

    /// <summary>
    /// Returns a copy of the 128-byte native field.
    /// </summary>
    public static unsafe StaticArrayInitTypeSize128 Data128
    {
        get
        {
            // The local must have the full declared size, because the native call writes the whole
            // field value into it through a raw pointer. The caller gets its own copy, so changing
            // the returned struct leaves the native field unchanged.
            StaticArrayInitTypeSize128 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_0ACEC52616C2657143F3DA95CA6E4996D4DFD173058B42BEADCF92128A93AD09, (void*)&value);
            return value;
        }
    }

    public static unsafe StaticArrayInitTypeSize3591 Data3591
    {
        get
        {
            StaticArrayInitTypeSize3591 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_44618B33757813F573C69C5F546AC1B8DBB0243987217EFA1254BA1F41974BE5, (void*)&value);
            return value;
        }
    }

    public static unsafe StaticArrayInitTypeSize3976 Data3976
    {
        get
        {
            StaticArrayInitTypeSize3976 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4C225055898B8BB7B30E928744D7C424D80A0B0096557D8B75A7DB5F007FEA34, (void*)&value);
            return value;
        }
    }

    public static unsafe long Int64Value
    {
        get
        {
            long value;
            // Reads eight bytes, the size of a long, into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Unlike the other properties, this one keeps the native field's hex name as its own name and
    /// returns a 24-byte block.
    /// </summary>
    public static unsafe StaticArrayInitTypeSize24 CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D
    {
        get
        {
            StaticArrayInitTypeSize24 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// The class pointer has to be resolved first, because every field lookup below is made against
    /// it. Nothing here checks whether a lookup succeeded.
    /// </summary>
    static PrivateImplementationDetails()
    {
        Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshCombineStudio.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_0ACEC52616C2657143F3DA95CA6E4996D4DFD173058B42BEADCF92128A93AD09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "0ACEC52616C2657143F3DA95CA6E4996D4DFD173058B42BEADCF92128A93AD09");
        NativeFieldInfoPtr_44618B33757813F573C69C5F546AC1B8DBB0243987217EFA1254BA1F41974BE5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "44618B33757813F573C69C5F546AC1B8DBB0243987217EFA1254BA1F41974BE5");
        NativeFieldInfoPtr_4C225055898B8BB7B30E928744D7C424D80A0B0096557D8B75A7DB5F007FEA34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "4C225055898B8BB7B30E928744D7C424D80A0B0096557D8B75A7DB5F007FEA34");
        NativeFieldInfoPtr_5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "5AC9831B2E30EB285EF34F8501620F878432D5C04331AD1AE47F977A83BA41A5");
        NativeFieldInfoPtr_CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "CD9A54ED1F18BF97DB08914E280EA7349E11CA2C4885A4D8052552CEBA84208D");
    }

    /// <summary>
    /// Wraps an existing native object found at the given pointer, which the base constructor
    /// receives.
    /// </summary>
    public PrivateImplementationDetails(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// An explicit layout with a fixed size and no fields makes an opaque 24-byte block. Its bytes
    /// can be reached only through raw memory, not through named members.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public struct StaticArrayInitTypeSize24
    {
        /// <summary>
        /// Registers the native nested type, which is looked up by name under the outer class
        /// pointer stored by PrivateImplementationDetails' static constructor.
        /// </summary>
        static StaticArrayInitTypeSize24()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
    }

    /// <summary>
    /// Same pattern as the 24-byte block, with 128 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 128)]
    public struct StaticArrayInitTypeSize128
    {
        static StaticArrayInitTypeSize128()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 3591)]
    public struct StaticArrayInitTypeSize3591
    {
        static StaticArrayInitTypeSize3591()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize3591>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=3591");
        }
    }

    /// <summary>
    /// Same pattern as the other blocks, with 3976 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3976)]
    public struct StaticArrayInitTypeSize3976
    {
        static StaticArrayInitTypeSize3976()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize3976>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=3976");
        }
    }
}
