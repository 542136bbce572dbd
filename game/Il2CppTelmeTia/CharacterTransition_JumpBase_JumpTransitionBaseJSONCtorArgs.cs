/*
 * Wraps the nested native argument type that carries JSON-configured options for the generic jump
 * transition, here one FaceVelocityDirection flag. Its static constructor finds the nested native
 * class under the outer transition's class and closes it over the same two type arguments. It then
 * resolves the field and the parameterless constructor that the other members use. An instance
 * built here can be passed to the outer transition's three-argument constructor as ctorArgs.
 */
namespace Il2CppTelmeTia;

using global::Il2CppLorsalio;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

public unsafe partial class CharacterTransition_JumpBase<TAbility, TAbilityDef> : Transition_Ability
    where TAbility : CharacterAbility_MovementJumpBase<TAbilityDef>
    where TAbilityDef : CharacterAbilityDefinition_Jump
{
    [global::System.Serializable]
    public unsafe partial class JumpTransitionBaseJSONCtorArgs : Transition_Ability.AbilityJSONCtorArgs
    {
        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public JumpTransitionBaseJSONCtorArgs(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor; with no
        /// arguments to pass, the argument array is null.
        /// </summary>
        public JumpTransitionBaseJSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs>.NativeClassPtr))
        {
            void** __args = null;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
    
    /// <summary>
    /// Reads or writes the bool inside the native object at the offset taken from the field handle,
    /// so a write is seen by native code that reads the same instance.
    /// </summary>
    public bool FaceVelocityDirection { get {
        return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceVelocityDirection));
    }
    set {
        *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceVelocityDirection)) = value;
    }
}

        private static readonly System.IntPtr NativeFieldInfoPtr_FaceVelocityDirection;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpTransitionBaseJSONCtorArgs()
        {
            // The nested type is generic over the outer type's parameters, so after it is found
            // under the outer class pointer it must also be closed over TAbility and TAbilityDef.
            // This step needs the outer class pointer to be set already.
            Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>>.NativeClassPtr, "JumpTransitionBaseJSONCtorArgs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbility>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the closed nested class before the field and constructor lookups below
            // use its pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_FaceVelocityDirection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs>.NativeClassPtr, "FaceVelocityDirection");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_JumpBase<TAbility, TAbilityDef>.JumpTransitionBaseJSONCtorArgs>.NativeClassPtr, 100669275);
        }
    }
}
