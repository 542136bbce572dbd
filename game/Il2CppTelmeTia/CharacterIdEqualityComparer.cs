/*
 * Binds the native CharacterIdEqualityComparer class from FenviDex.dll to a managed type. Setup
 * happens once, in the static constructor: it looks up the class by assembly, namespace and name,
 * initializes it, then resolves method handles against that class. New objects are allocated
 * natively and then have the native constructor run on them. Existing native objects can be
 * wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterIdEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by metadata token in the static constructor, not by name and signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterId_CharacterId_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CharacterIdEqualityComparer()
        {
            Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CharacterIdEqualityComparer");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr);
            // Method lookup by token ties this binding to this exact build of FenviDex.dll.
            CharacterIdEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterId_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr, 100663736);
            CharacterIdEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr, 100663737);
            CharacterIdEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr, 100663738);
        }
        
        public unsafe CharacterIdEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterIdEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterIdEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor again, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public CharacterIdEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
