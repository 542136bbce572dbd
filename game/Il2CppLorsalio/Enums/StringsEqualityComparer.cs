/*
 * Wraps a native comparer class so that it can be constructed from managed code or adopted from an
 * existing pointer. Type setup happens once, in the static constructor: the class is located,
 * initialized, and its Equals, GetHashCode and constructor handles are resolved. The parameterless
 * constructor relies on that setup to allocate and construct a native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio.Enums {
    public class StringsEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Strings_Strings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Strings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StringsEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Enums", "StringsEqualityComparer");
            // This runs the native class's static initialization before any handle is resolved or
            // instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr);
            // These handles come from the class found above, one numeric token each.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Strings_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr, 100663511);
        }
        
        /// <summary>
        /// Allocating through the cached class pointer means the static constructor has already run
        /// by the time this executes.
        /// </summary>
        public unsafe StringsEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringsEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The new object's own native pointer is passed as the instance, and no arguments are
            // given.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the parameterless constructor also passes through here via this(...).
        /// </summary>
        public StringsEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
