/*
 * Wraps the native EnemyAbility_AirMovement class, which inherits its behaviour through
 * EnemyAbility_Movement specialised with the air-movement definition type. The static constructor
 * resolves the native class and two method handles, and the parameterless constructor builds and
 * initialises a new native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    // Path: TelmeTia.EnemyAbility_AirMovement
    public class EnemyAbility_AirMovement : EnemyAbility_Movement<EnemyAbilityDefinition_AirMovement>
    {
        private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnemyAbility_AirMovement()
        {
            // The class is found by assembly, namespace and name. Its pointer must be stored
            // before the class init and the token lookups that read it.
            Il2CppClassPointerStore<EnemyAbility_AirMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_AirMovement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility_AirMovement>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_AirMovement>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_AirMovement>.NativeClassPtr, 100671846);
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor; skipping the invoke
        /// would leave the native fields at their zeroed defaults.
        /// </summary>
        public unsafe EnemyAbility_AirMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility_AirMovement>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** __args = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Il2CppTelmeTia.EnemyAbility_AirMovement
        public EnemyAbility_AirMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
