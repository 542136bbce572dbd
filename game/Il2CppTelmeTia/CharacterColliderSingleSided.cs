/*
 * Wraps a native IL2CPP class so that managed code can create it and ask it to evaluate its
 * conditions for a character. The static constructor resolves the class and two method handles
 * once. The instance members then pass the native object pointer to the runtime with those
 * handles, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of the native TelmeTia.CharacterColliderSingleSided. Its only own member
    /// is DoEvaluateConditions, which runs in native code.
    /// </summary>
    public class CharacterColliderSingleSided : CharacterColliderModifier
    {
        static CharacterColliderSingleSided()
        {
            // The class is looked up by assembly file, namespace and class name. Class
            // initialisation has to run before any of its methods are resolved or invoked.
            Il2CppClassPointerStore<CharacterColliderSingleSided>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterColliderSingleSided");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterColliderSingleSided>.NativeClassPtr);
            CharacterColliderSingleSided.NativeMethodInfoPtr_DoEvaluateConditions_Public_Virtual_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderSingleSided>.NativeClassPtr, 100673753);
            CharacterColliderSingleSided.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterColliderSingleSided>.NativeClassPtr, 100673754);
        }

        public override unsafe bool DoEvaluateConditions(Character character)
        {
            // Throws early if this wrapper has no native object behind it. The returned pointer is
            // dropped because the invoke call fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Resolving the method against the object's own class lets a native override in a
            // subclass run instead of this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterColliderSingleSided.NativeMethodInfoPtr_DoEvaluateConditions_Public_Virtual_Boolean_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the parameterless native
        /// constructor is invoked on it afterwards.
        /// </summary>
        public unsafe CharacterColliderSingleSided() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterColliderSingleSided>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterColliderSingleSided.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterColliderSingleSided(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoEvaluateConditions_Public_Virtual_Boolean_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
