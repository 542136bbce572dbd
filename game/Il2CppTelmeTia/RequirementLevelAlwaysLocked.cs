/*
 * Wraps a sealed native level requirement so managed code can run its RequirementsMet check and
 * create instances. The static constructor binds the class and its two methods once.
 * RequirementsMet forwards the level definition to the native method and unboxes the boolean it
 * returns, while the parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppTelmeTia
{
    public sealed class RequirementLevelAlwaysLocked : RequirementGameplayLevelBase
    {
        private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementLevelAlwaysLocked()
        {
            Il2CppClassPointerStore<RequirementLevelAlwaysLocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementLevelAlwaysLocked");
            // Runs the native static initialiser before any method pointer is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementLevelAlwaysLocked>.NativeClassPtr);
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementLevelAlwaysLocked>.NativeClassPtr, 100671228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementLevelAlwaysLocked>.NativeClassPtr, 100671229);
        }

        public override unsafe Boolean RequirementsMet(GameplayLevelDefinition levelDefinition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // Because the class is sealed, the stored method is invoked directly with no virtual
            // lookup; the returned value comes entirely from the native body.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Native exceptions are rethrown as managed ones before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the pointer constructor only wraps the
        /// new object, and the invoke below runs its native initialiser.
        /// </summary>
        public unsafe RequirementLevelAlwaysLocked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementLevelAlwaysLocked>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without constructing it again.
        /// </summary>
        public RequirementLevelAlwaysLocked(IntPtr pointer) : base(pointer)
        {
        }
    }
}
