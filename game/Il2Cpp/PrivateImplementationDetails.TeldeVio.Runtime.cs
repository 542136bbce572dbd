/*
 * Gives managed code read access to five static data blocks held by a native class that
 * Il2CppInterop loads from TeldeVio.Runtime.dll. The static constructor first resolves the class
 * pointer by assembly, namespace and class name, then looks up each field by name and keeps its
 * field-info pointer. Each property getter hands one of those pointers to the IL2CPP runtime,
 * which copies the field's bytes into a blittable struct whose declared size matches the native
 * type. Three nested structs give those copies their fixed sizes and register their own native
 * class pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of the native "&lt;PrivateImplementationDetails&gt;" class in
    /// TeldeVio.Runtime.dll. It exposes that class's static data blocks as value-type properties.
    /// </summary>
    public sealed class PrivateImplementationDetails : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a native field-info handle that is zero until the static constructor below assigns
        /// it. The static constructor runs before any static member is first used, so every getter
        /// already sees the resolved handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_595A89E2CAB143A0B27DDC9AE08B8D21B3F75FD97020F296F2C67C85557B2171;

        private static readonly nint NativeFieldInfoPtr_6768116131EF71F5FCCE2B279B8C4167F75C535285FD6730D040B66A74219187;

        private static readonly nint NativeFieldInfoPtr_7138412F0742F84C39A58F00DA1F9866689BC8E69F5A7DA340B7C7CB6924FE04;

        private static readonly nint NativeFieldInfoPtr_B585D40AE611034EF73C9BEFD6E436FA5BC88CB277CD572BE1B02EF8A8798A7E;

        private static readonly nint NativeFieldInfoPtr_D143FF7D73AF443BD3C099F1466A97759622F6E8AC2EC930CC9C51C3986AEF3E;

        /// <summary>
        /// The getter reads nothing from managed memory. It asks the IL2CPP runtime to copy the
        /// static field into a local and then returns that local by value, so each call produces a
        /// new 11892-byte copy and never returns a view of the native data.
        /// </summary>
        public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize11892 ArrayInitData595A89E2
        {
            get
            {
                // The local is left unassigned on purpose, because il2cpp_field_static_get_value
                // writes through its address. The struct's fixed Size is what makes the
                // destination exactly as large as the bytes that call copies in.
                PrivateImplementationDetails.StaticArrayInitTypeSize11892 result;
                IL2CPP.il2cpp_field_static_get_value(PrivateImplementationDetails.NativeFieldInfoPtr_595A89E2CAB143A0B27DDC9AE08B8D21B3F75FD97020F296F2C67C85557B2171, &result);
                return result;
            }
        }

        public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize24 ArrayInitData6768116
        {
            get
            {
                PrivateImplementationDetails.StaticArrayInitTypeSize24 result;
                IL2CPP.il2cpp_field_static_get_value(PrivateImplementationDetails.NativeFieldInfoPtr_6768116131EF71F5FCCE2B279B8C4167F75C535285FD6730D040B66A74219187, &result);
                return result;
            }
        }

        public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize5390 ArrayInitData7138412
        {
            get
            {
                PrivateImplementationDetails.StaticArrayInitTypeSize5390 result;
                IL2CPP.il2cpp_field_static_get_value(PrivateImplementationDetails.NativeFieldInfoPtr_7138412F0742F84C39A58F00DA1F9866689BC8E69F5A7DA340B7C7CB6924FE04, &result);
                return result;
            }
        }

        /// <summary>
        /// This property and the two 24-byte properties above share one struct type, so the native
        /// fields they read must all be that same 24-byte type.
        /// </summary>
        public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize24 B585D40AE611034EF73C9BEFD6E436FA5BC88CB277CD572BE1B02EF8A8798A7E
        {
            get
            {
                PrivateImplementationDetails.StaticArrayInitTypeSize24 result;
                IL2CPP.il2cpp_field_static_get_value(PrivateImplementationDetails.NativeFieldInfoPtr_B585D40AE611034EF73C9BEFD6E436FA5BC88CB277CD572BE1B02EF8A8798A7E, &result);
                return result;
            }
        }

        public static unsafe PrivateImplementationDetails.StaticArrayInitTypeSize24 D143FF7D73AF443BD3C099F1466A97759622F6E8AC2EC930CC9C51C3986AEF3E
        {
            get
            {
                PrivateImplementationDetails.StaticArrayInitTypeSize24 result;
                IL2CPP.il2cpp_field_static_get_value(PrivateImplementationDetails.NativeFieldInfoPtr_D143FF7D73AF443BD3C099F1466A97759622F6E8AC2EC930CC9C51C3986AEF3E, &result);
                return result;
            }
        }

        /// <summary>
        /// The order of steps matters. Every GetIl2CppField call uses the class pointer stored on
        /// the first line, so that pointer has to be set before any field lookup. A field whose
        /// name does not match the native one gives no usable handle for its getter.
        /// </summary>
        static PrivateImplementationDetails()
        {
            Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "", "<PrivateImplementationDetails>");
            PrivateImplementationDetails.NativeFieldInfoPtr_595A89E2CAB143A0B27DDC9AE08B8D21B3F75FD97020F296F2C67C85557B2171 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "595A89E2CAB143A0B27DDC9AE08B8D21B3F75FD97020F296F2C67C85557B2171");
            PrivateImplementationDetails.NativeFieldInfoPtr_6768116131EF71F5FCCE2B279B8C4167F75C535285FD6730D040B66A74219187 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "6768116131EF71F5FCCE2B279B8C4167F75C535285FD6730D040B66A74219187");
            PrivateImplementationDetails.NativeFieldInfoPtr_7138412F0742F84C39A58F00DA1F9866689BC8E69F5A7DA340B7C7CB6924FE04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "7138412F0742F84C39A58F00DA1F9866689BC8E69F5A7DA340B7C7CB6924FE04");
            PrivateImplementationDetails.NativeFieldInfoPtr_B585D40AE611034EF73C9BEFD6E436FA5BC88CB277CD572BE1B02EF8A8798A7E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "B585D40AE611034EF73C9BEFD6E436FA5BC88CB277CD572BE1B02EF8A8798A7E");
            PrivateImplementationDetails.NativeFieldInfoPtr_D143FF7D73AF443BD3C099F1466A97759622F6E8AC2EC930CC9C51C3986AEF3E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "D143FF7D73AF443BD3C099F1466A97759622F6E8AC2EC930CC9C51C3986AEF3E");
        }

        /// <summary>
        /// Explicit layout with a fixed Size and no fields gives the struct an opaque block of
        /// exactly 24 bytes. That block serves only as a destination for the runtime copy, and its
        /// size has to equal the native type's size.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
        public struct StaticArrayInitTypeSize24
        {
            static StaticArrayInitTypeSize24()
            {
                // The nested type is resolved inside the outer class, by reading the outer class
                // pointer from the shared store. That store holds a resolved value only after the
                // outer class's static constructor has run.
                Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 5390)]
        public struct StaticArrayInitTypeSize5390
        {
            static StaticArrayInitTypeSize5390()
            {
                Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize5390>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=5390");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 11892)]
        public struct StaticArrayInitTypeSize11892
        {
            static StaticArrayInitTypeSize11892()
            {
                Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize11892>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=11892");
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. The base class takes the
        /// pointer, and this constructor does no work of its own.
        /// </summary>
        public PrivateImplementationDetails(nint pointer) : base(pointer)
        {
        }
    }
}
