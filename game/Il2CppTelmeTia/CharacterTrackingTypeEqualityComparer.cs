/*
 * Makes the native CharacterTrackingTypeEqualityComparer class from FenviDex.dll usable from
 * managed code. The static constructor stores the native class pointer, runs class initialization,
 * then resolves method handles; the later steps depend on that pointer being set first. The
 * parameterless constructor allocates through the class pointer, binds this wrapper, then calls
 * the native constructor. The pointer constructor just attaches to an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterTrackingTypeEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the resolved native method handle; it is zero if the token lookup found nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterTrackingType_CharacterTrackingType_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterTrackingType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CharacterTrackingTypeEqualityComparer()
        {
            Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "CharacterTrackingTypeEqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr);
            // Tokens are bound to this build of FenviDex.dll. A mismatch resolves the wrong method
            // or none at all.
            CharacterTrackingTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CharacterTrackingType_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr, 100663744);
            CharacterTrackingTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr, 100663745);
            CharacterTrackingTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr, 100663746);
        }
        
        public unsafe CharacterTrackingTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTrackingTypeEqualityComparer>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // constructor completes normally.
            IntPtr ptr = default;
            nint* ptr5 = (nint*)0;
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no object, but the chained
            // constructor has already bound one at this point.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterTrackingTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public CharacterTrackingTypeEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
