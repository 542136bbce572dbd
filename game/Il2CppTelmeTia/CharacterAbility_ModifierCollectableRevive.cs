/*
 * Wraps a native object of the runtime class CharacterAbility_ModifierCollectableRevive, built on
 * CharacterAbility_Modifier like the Damage wrapper. It reads and writes the native
 * m_collectableManagerRef field and forwards AddModifier and RemoveModifier to the native
 * implementations. The static constructor resolves the class first and then the field and method
 * handles that the members rely on. Native exceptions from forwarded calls surface as managed
 * exceptions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppTelmeTia
{
    public class CharacterAbility_ModifierCollectableRevive : CharacterAbility_Modifier<CharacterAbilityDefinition_ModifierCollectableRevive>
    {
        // Field
        public unsafe Il2CppLorsalio.SystemRef<CollectableManager> m_collectableManagerRef
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef));
                }
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CollectableManager>>(value);
            }
            set
            {
                unsafe
                {
                    // The native address is taken once and serves both as the owning object passed
                    // to the barrier stub and as the base for the field slot's address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the barrier stub, rather than storing the pointer directly,
                    // lets the garbage collector track the new reference.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_collectableManagerRef;

        // Method
        public override unsafe void AddModifier(CharacterAbility modifyAbility)
        {
            // The result is discarded, so this call serves only as a check on this before the
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            // The ability is converted with the plain converter, whereas this is always converted
            // with the NotNull variant.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A nonzero exc from the native call becomes a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        public override unsafe void RemoveModifier(CharacterAbility modifyAbility)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        public CharacterAbility_ModifierCollectableRevive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ModifierCollectableRevive>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                // Invokes the native parameterless constructor directly on the freshly allocated
                // object, with no argument block.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Adopts an existing native object at pointer, and no native constructor runs on it.
        /// </summary>
        public CharacterAbility_ModifierCollectableRevive(IntPtr pointer) : base(pointer)
        {
        }

        static CharacterAbility_ModifierCollectableRevive()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierCollectableRevive");
            // The stored class pointer is what the parameterless constructor uses for
            // il2cpp_object_new.
            Il2CppClassPointerStore<CharacterAbility_ModifierCollectableRevive>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field handle is fetched by name, while the method handles below are fetched by
            // metadata token.
            NativeFieldInfoPtr_m_collectableManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_collectableManagerRef");
            NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
            NativeMethodInfoPtr_SetReviveMultiplier_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
            NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
        }

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_SetReviveMultiplier_Private_Void_Single_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
