/*
 * Gives managed code a handle on the native CharacterArchetypeEqualityComparer class in
 * FenviDex.dll. Static setup locates the class, initializes it on the native side and resolves
 * method handles for Equals, GetHashCode and the constructor, in that order. Creating an instance
 * through the parameterless constructor does two steps: it allocates raw native memory for the
 * object, then invokes the resolved native constructor on it. Any native exception from that call
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterArchetypeEqualityComparer : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterArchetype_CharacterArchetype_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterArchetype_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the type's first use, so the handles below are ready before either
        /// instance constructor can run.
        /// </summary>
        static CharacterArchetypeEqualityComparer()
        {
            Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CharacterArchetypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr);
            // These tokens follow on from the previous comparer's. They must match the loaded
            // FenviDex.dll, or the wrong method is bound.
            CharacterArchetypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterArchetype_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr, 100663733);
            CharacterArchetypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr, 100663734);
            CharacterArchetypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr, 100663735);
        }
        
        public unsafe CharacterArchetypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterArchetypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterArchetypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so a failed native constructor reaches the caller instead of leaving a
            // half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CharacterArchetypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
