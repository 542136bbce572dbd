/*
 * Wraps the native CollectActionEqualityComparer class from FenviDex.dll. Type setup in the static
 * constructor resolves the class, runs its initializer and binds three method handles by token.
 * Construction is split in two parts: native allocation in the chained constructor call, then a
 * native constructor invocation in the body. Native exceptions are checked right after that
 * invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CollectActionEqualityComparer : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectAction_CollectAction_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectAction_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollectActionEqualityComparer()
        {
            // Stored in a per-type generic slot so that other code looking up this wrapper type
            // finds the same native class pointer.
            Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CollectActionEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr);
            // These token numbers must match the loaded FenviDex.dll; otherwise the lookup binds
            // the wrong method.
            CollectActionEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectAction_CollectAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr, 100663753);
            CollectActionEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr, 100663754);
            CollectActionEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr, 100663755);
        }
        
        public unsafe CollectActionEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectActionEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // No arguments are passed, which matches a native constructor with no parameters.
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollectActionEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Used when a native object already exists, for example one handed back from native code,
        /// so no new object is allocated.
        /// </summary>
        public CollectActionEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
