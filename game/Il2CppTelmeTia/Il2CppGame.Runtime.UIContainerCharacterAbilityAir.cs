/*
 * Wraps a native IL2CPP class from Game.Runtime.dll so that managed code can create and drive it.
 * The static constructor resolves the class pointer and two method handles once. Update and the
 * parameterless constructor then pass this object's native pointer and the matching handle to
 * il2cpp_runtime_invoke. Any native exception is raised again as a managed one. The pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using SByte = Il2CppSystem.SByte;
using Char = Il2CppSystem.Char;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;
using String = Il2CppSystem.String;
using TimeSpan = Il2CppSystem.TimeSpan;
using DateTime = Il2CppSystem.DateTime;
using Nullable = System.Nullable;
using Type = Il2CppSystem.Type;
using Array = Il2CppSystem.Array;
using ValueType = Il2CppSystem.ValueType;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Exception = Il2CppSystem.Exception;
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public sealed class UIContainerCharacterAbilityAir : UIContainerCharacterAbilityStamina<CharacterAbility_Air>
    {
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer has to be stored and the class
        /// initialized first, because both method lookups read that pointer and resolve their
        /// handles by token.
        /// </summary>
        static UIContainerCharacterAbilityAir()
        {
            Il2CppClassPointerStore<UIContainerCharacterAbilityAir>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityAir");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityAir>.NativeClassPtr);
            NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityAir>.NativeClassPtr, 100675729);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityAir>.NativeClassPtr, 100675730);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // The method takes no arguments, so args stays null. exceptionPtr receives any
            // exception thrown in native code, and the next line checks it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor. The native constructor
        /// body runs only in the invoke below.
        /// </summary>
        public unsafe UIContainerCharacterAbilityAir()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityAir>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Used when a native object already exists. No native constructor is invoked.
        /// </summary>
        public UIContainerCharacterAbilityAir(nint pointer) : base(pointer)
        {
        }
    }
}
