/*
 * Binds the native CollectableTypeEqualityComparer class from FenviDex.dll to managed code. The
 * static constructor resolves the class by name, initializes it, and then looks up its methods by
 * token against that class pointer. The parameterless constructor creates a fully built native
 * object. It allocates first, then calls the native constructor and checks for a native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CollectableTypeEqualityComparer : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectableType_CollectableType_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectableType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollectableTypeEqualityComparer()
        {
            // Every token lookup below depends on this pointer, so this assignment has to stay
            // first.
            Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CollectableTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr);
            // Tokens tie this binding to the exact build of FenviDex.dll that is loaded.
            CollectableTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectableType_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr, 100663750);
            CollectableTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr, 100663751);
            CollectableTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr, 100663752);
        }
        
        public unsafe CollectableTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableTypeEqualityComparer>.NativeClassPtr))
        {
            // Acts as the out slot for a native exception; RaiseExceptionIfNecessary reads it
            // after the call.
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollectableTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes the pointer to the base wrapper and skips native construction, so the pointer
        /// must refer to a live object of this native class.
        /// </summary>
        public CollectableTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
