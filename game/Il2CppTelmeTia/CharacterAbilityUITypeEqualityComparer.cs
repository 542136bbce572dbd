/*
 * Wraps the native CharacterAbilityUITypeEqualityComparer class from FenviDex.dll so managed code
 * can create instances and hold references to them. The static constructor finds the native class,
 * runs its class initializer and resolves three method handles by token, all keyed to the class
 * pointer it stores first. The parameterless constructor allocates a native object, binds this
 * wrapper to it, then runs the native constructor on it. The pointer constructor only wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityUITypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles are set once in the static constructor and stay fixed after that,
        /// since the fields are static and readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterAbilityUIType_CharacterAbilityUIType_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterAbilityUIType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CharacterAbilityUITypeEqualityComparer()
        {
            // The class pointer must be stored before the lookups below, because each lookup takes
            // it as input.
            Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CharacterAbilityUITypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // FenviDex.dll.
            CharacterAbilityUITypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterAbilityUIType_CharacterAbilityUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr, 100663730);
            CharacterAbilityUITypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterAbilityUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr, 100663731);
            CharacterAbilityUITypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr, 100663732);
        }
        
        /// <summary>
        /// The chained this(...) call allocates the native object and binds it to this wrapper
        /// before the body runs, so the body can pass this as a non-null pointer.
        /// </summary>
        public unsafe CharacterAbilityUITypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityUITypeEqualityComparer>.NativeClassPtr))
        {
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbilityUITypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CharacterAbilityUITypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
