/*
 * Wraps the native ground-movement ability variant with a target, deriving from the plain
 * ground-movement wrapper. Its static constructor resolves the native class and then looks up
 * method handles on it by metadata token, so it must finish before any call. The animation update
 * forwards to the native method through virtual dispatch. The constructors follow the same
 * allocate-then-initialise or wrap-existing pattern as the base wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia {
    public class EnemyAbility_GroundMovement_WithTarget : EnemyAbility_GroundMovement {
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// token lookup, since each lookup reads that pointer.
        /// </summary>
        static EnemyAbility_GroundMovement_WithTarget() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_GroundMovement_WithTarget");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr);
            EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr, 100671875);
            EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr, 100671876);
            EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr_UpdateVisualProxyMovement_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr, 100671877);
            EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr, 100671878);
        }
        
        /// <summary>
        /// Passes the animation definition to the native method; a null argument reaches native
        /// code as a zero pointer.
        /// </summary>
        public unsafe override void UpdateMovementAnimation(ActorAnimationDefinition animation) {
            // The result is unused; the call only fails early when this wrapper holds no native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One-slot argument array on the stack holding the animation's object pointer,
            // matching the native parameter list.
            System.IntPtr* cctor_args = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation) };
            // Dispatch is resolved on the object's runtime class, so a native subclass override
            // runs instead of this class's own body.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)cctor_args, out exc);
            // A native exception captured in exc is thrown here as a managed exception; otherwise
            // the call returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// parameterless constructor on it with no arguments.
        /// </summary>
        public unsafe EnemyAbility_GroundMovement_WithTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyAbility_GroundMovement_WithTarget>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** cctor_args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyAbility_GroundMovement_WithTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), cctor_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EnemyAbility_GroundMovement_WithTarget(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
