/*
 * Gives managed code access to the native ComparisonTypeEqualityComparer class from FenviDex.dll.
 * Setup resolves and initializes the native class once, then binds method handles by token.
 * Instances are either built fresh, by native allocation followed by the native constructor, or
 * attached to an existing native object through its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class ComparisonTypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Looked up with the class pointer and a fixed token, so it refers to a method of this
        /// class only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComparisonType_ComparisonType_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ComparisonType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ComparisonTypeEqualityComparer()
        {
            // Lookup uses the assembly file name, namespace and class name together; a change to
            // any of them makes the lookup miss.
            Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "ComparisonTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr);
            // Method tokens are specific to this build of FenviDex.dll.
            ComparisonTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ComparisonType_ComparisonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr, 100663756);
            ComparisonTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_ComparisonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr, 100663757);
            ComparisonTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr, 100663758);
        }
        
        /// <summary>
        /// Order matters here: allocate, bind the wrapper, then construct. Without the binding step
        /// the body would have no pointer to pass.
        /// </summary>
        public unsafe ComparisonTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonTypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            // Rethrows a native constructor failure as a managed exception before the new wrapper
            // is handed back.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public ComparisonTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
