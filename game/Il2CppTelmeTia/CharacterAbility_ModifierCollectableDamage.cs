/*
 * Wraps a native object of the runtime class CharacterAbility_ModifierCollectableDamage, which
 * derives from CharacterAbility_Modifier rather than CharacterAbility_ModifierEffect. It exposes
 * the native m_collectableManagerRef field through raw offset reads and barrier-protected writes.
 * It also forwards AddModifier and RemoveModifier to whichever native implementation the object's
 * runtime class supplies. All handles come from the static constructor, which runs before any
 * member is used.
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
    public class CharacterAbility_ModifierCollectableDamage : CharacterAbility_Modifier<CharacterAbilityDefinition_ModifierCollectableDamage>
    {
        // Field
        public unsafe Il2CppLorsalio.SystemRef<CollectableManager> m_collectableManagerRef
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    // Dereferences the object's native address plus the field offset, which the
                    // runtime looks up again on every access.
                    value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef));
                }
                // A null managed result stands for a zero native reference; any other pointer is
                // wrapped as a SystemRef through Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CollectableManager>>(value);
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the barrier stub keeps the IL2CPP garbage collector informed
                    // that this object now references the assigned SystemRef.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_collectableManagerRef;

        // Method
        public override unsafe void AddModifier(CharacterAbility modifyAbility)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IntPtr exc;
            // Dispatch resolves the override for the object's runtime class on each call, then
            // invokes it with this as the target and the one-slot argument block.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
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
        public CharacterAbility_ModifierCollectableDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ModifierCollectableDamage>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                // This must follow the allocation in the this(...) initializer; without it, the
                // native constructor body never runs on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public CharacterAbility_ModifierCollectableDamage(IntPtr pointer) : base(pointer)
        {
        }

        static CharacterAbility_ModifierCollectableDamage()
        {
            // Looks up the native class by assembly, namespace and class name, and every handle
            // below is resolved against this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierCollectableDamage");
            Il2CppClassPointerStore<CharacterAbility_ModifierCollectableDamage>.NativeClassPtr = classPtr;
            // Class initialisation happens before field and method lookups, so those lookups see a
            // ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_collectableManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_collectableManagerRef");
            NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
            NativeMethodInfoPtr_SetDamageTiers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
            NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
        }

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_SetDamageTiers_Private_Void_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
