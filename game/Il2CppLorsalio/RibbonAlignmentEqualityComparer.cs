/*
 * Wraps a native comparer class for RibbonAlignment values from ValteNia.Runtime.dll, namespace
 * Lorsalio. The static constructor finds the class, initializes it, then resolves handles for
 * Equals, GetHashCode and the constructor by token. The parameterless constructor invokes the
 * constructor handle to build a new native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio
{
    public class RibbonAlignmentEqualityComparer : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RibbonAlignment_RibbonAlignment_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RibbonAlignment_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RibbonAlignmentEqualityComparer()
        {
            Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RibbonAlignmentEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RibbonAlignment_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RibbonAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr, 100664148);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, then its native
        /// constructor runs with no arguments. Any native exception reported in exc is rethrown as
        /// a managed one.
        /// </summary>
        public unsafe RibbonAlignmentEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonAlignmentEqualityComparer>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native comparer without running its native constructor, as
        /// when a pointer read from a native field is turned into a wrapper.
        /// </summary>
        public RibbonAlignmentEqualityComparer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
