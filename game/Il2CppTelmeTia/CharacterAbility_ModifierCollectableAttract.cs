/*
 * Wraps a native IL2CPP object of the runtime class CharacterAbility_ModifierCollectableAttract so
 * managed code can read and write its m_collectableManagerRef field and call its AddModifier and
 * RemoveModifier overrides. The static constructor resolves the native class, the field handle and
 * the method handles once, and the other members read those handles. Field access goes through raw
 * memory at the offset the runtime reports. Each method call builds a native argument block,
 * dispatches through il2cpp_runtime_invoke and turns any native exception into a managed one.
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
    public class CharacterAbility_ModifierCollectableAttract : CharacterAbility_ModifierEffect<CharacterAbilityDefinition_ModifierCollectableAttract>
    {
        // Field
        public unsafe Il2CppLorsalio.SystemRef<CollectableManager> m_collectableManagerRef
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    // Reads the raw native reference stored at this object's native address plus
                    // the runtime-reported offset of m_collectableManagerRef.
                    value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableManagerRef));
                }
                // A zero pointer means the native field holds no reference and maps to null;
                // otherwise Il2CppObjectPool supplies a managed SystemRef wrapper for that
                // pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CollectableManager>>(value);
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through FieldWriteWbarrierStub rather than a plain pointer
                    // write, so the IL2CPP garbage collector's write barrier sees the new
                    // reference now held by this object.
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
            // il2cpp_object_get_virtual_method picks the implementation from the runtime class of
            // this native object, so an override in a native subclass runs in place of this
            // class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call reported an exception through exc, it is raised here as a managed
            // exception, and the method does not return normally.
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
        public CharacterAbility_ModifierCollectableAttract() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ModifierCollectableAttract>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public CharacterAbility_ModifierCollectableAttract(IntPtr pointer) : base(pointer)
        {
        }

        static CharacterAbility_ModifierCollectableAttract()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierCollectableAttract");
            Il2CppClassPointerStore<CharacterAbility_ModifierCollectableAttract>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_collectableManagerRef = IL2CPP.GetIl2CppField(classPtr, "m_collectableManagerRef");
            // Method handles are fetched by metadata token, while the field above is fetched by
            // name; AddModifier and RemoveModifier resolve theirs again through virtual lookup on
            // each call.
            NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
            NativeMethodInfoPtr_SetAttractTiers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
            NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
            NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
        }

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_SetAttractTiers_Private_Void_Int32_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
