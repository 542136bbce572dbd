/*
 * Wraps the native ground-movement enemy ability, a subclass of the generic movement ability bound
 * to its ground-movement definition type. The static constructor resolves the native class and its
 * constructor once, before any instance exists. The parameterless constructor allocates a native
 * object and runs that constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia {
    // Generic params: EnemyAbilityDefinition_GroundMovement
    public class EnemyAbility_GroundMovement : EnemyAbility_Movement<EnemyAbilityDefinition_GroundMovement> {
        
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token once the
        /// class pointer is set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EnemyAbility_GroundMovement() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_GroundMovement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement>.NativeClassPtr);
            EnemyAbility_GroundMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement>.NativeClassPtr, 100671874);
        }
        
        /// <summary>
        /// The chained constructor allocates and binds the native object first, so the invoke below
        /// has a non-null target; a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe EnemyAbility_GroundMovement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** cctor_args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyAbility_GroundMovement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctor_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs no native constructor.
        /// </summary>
        public EnemyAbility_GroundMovement(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
