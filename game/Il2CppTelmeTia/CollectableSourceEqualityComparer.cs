/*
 * Exposes the native CollectableSourceEqualityComparer class in FenviDex.dll as a managed type.
 * The static constructor looks up the class, initializes it and resolves handles for its Equals,
 * GetHashCode and constructor methods. Managed construction allocates a native object, then
 * invokes the native constructor on that same object. Native failures are rethrown after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CollectableSourceEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so one handle is shared by all instances. It is resolved before any instance can
        /// be created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectableSource_CollectableSource_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectableSource_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollectableSourceEqualityComparer()
        {
            Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CollectableSourceEqualityComparer");
            // Class initialization must finish before methods are resolved or objects are
            // allocated, which is why it comes straight after the class lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr);
            // These tokens must match the loaded FenviDex.dll, or the wrong method is bound.
            CollectableSourceEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectableSource_CollectableSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr, 100663747);
            CollectableSourceEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectableSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr, 100663748);
            CollectableSourceEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr, 100663749);
        }
        
        /// <summary>
        /// Allocation only reserves the native object; its fields are not set until the native
        /// constructor runs in the body.
        /// </summary>
        public unsafe CollectableSourceEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableSourceEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            // The resolved constructor handle is invoked with this object as its target and a null
            // argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollectableSourceEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CollectableSourceEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
