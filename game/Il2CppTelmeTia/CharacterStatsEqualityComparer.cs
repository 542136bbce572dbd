/*
 * Exposes the native CharacterStatsEqualityComparer class from FenviDex.dll to managed code. The
 * static constructor finds the native class, initializes it and resolves three method handles.
 * Those handles, together with the stored class pointer, let the parameterless constructor
 * allocate an object and run the native constructor on it. Exceptions raised natively during
 * construction are turned into managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterStatsEqualityComparer : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterStats_CharacterStats_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterStats_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CharacterStatsEqualityComparer()
        {
            // GetIl2CppClass finds the class by assembly file, namespace and class name, so all
            // three strings must match the loaded assembly exactly.
            Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CharacterStatsEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr);
            // These token numbers must match the loaded FenviDex.dll; a mismatch binds the wrong
            // method.
            CharacterStatsEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterStats_CharacterStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr, 100663739);
            CharacterStatsEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr, 100663740);
            CharacterStatsEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr, 100663741);
        }
        
        /// <summary>
        /// Uses the class pointer stored by the static constructor to allocate an uninitialized
        /// native object, which the body below then constructs.
        /// </summary>
        public unsafe CharacterStatsEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStatsEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterStatsEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            // Throws when the native constructor reported an exception, so callers never get a
            // wrapper whose native constructor failed silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CharacterStatsEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
