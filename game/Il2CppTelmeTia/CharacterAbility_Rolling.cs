/*
 * Wraps a native IL2CPP CharacterAbility_Rolling object from Game.Runtime.dll, exposing two
 * rolling flags, a trigger check and the enter and leave hooks. The static constructor caches the
 * class pointer and the field and method handles that every member relies on, so it must finish
 * before any instance is used. The flags are reachable two ways. IsRollingTriggered and
 * IsRollingExiting call the native getters and unbox the bool they return. The BackingField
 * properties read and write the backing fields straight from object memory. DoOnEnter and
 * DoOnLeave dispatch on the object's runtime class, while the property getters invoke their stored
 * handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A ground movement ability typed on CharacterAbilityDefinition_Rolling; the wrapper keeps no
    /// instance fields of its own.
    /// </summary>
    public class CharacterAbility_Rolling : CharacterAbility_MovementGround<CharacterAbilityDefinition_Rolling>
    {
        public unsafe bool IsRollingTriggered
        {
            get
            {
                IntPtr intPtr2;
                // Calls the native getter on this object with no arguments; the bool comes back
                // boxed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRollingTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // single bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public unsafe bool IsRollingExiting
        {
            get
            {
                IntPtr intPtr2;
                // Same steps as IsRollingTriggered, using the exiting getter handle.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRollingExiting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Virtual on the managed side, yet the getter invokes its stored handle directly instead
        /// of looking it up with il2cpp_object_get_virtual_method as DoOnEnter does.
        /// </summary>
        public virtual unsafe bool IsTriggered
        {
            get
            {
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public override unsafe void DoOnEnter()
        {
            IntPtr intPtr2;
            // Resolving the method on the runtime class first means the override for the object's
            // actual native class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public override unsafe void DoOnLeave()
        {
            IntPtr intPtr2;
            // Mirrors DoOnEnter with the leave handle; a native exception surfaces as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Handle of the auto-property backing field, used only for its offset in
        /// IsRollingTriggeredBackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsRollingTriggered;

        private static readonly IntPtr NativeFieldInfoPtr_IsRollingExiting;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRollingTriggered_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRollingTriggered_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRollingExiting_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRollingExiting_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTrigger_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_Rolling()
        {
            // Registration and class initialization must come before the lookups below, which all
            // take this class pointer.
            Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Rolling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr);
            // Fields are found by their backing-field names in angle-bracket form, where the
            // native auto-properties store their values.
            NativeFieldInfoPtr_IsRollingTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, "<IsRollingTriggered>k__BackingField");
            NativeFieldInfoPtr_IsRollingExiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, "<IsRollingExiting>k__BackingField");
            // Method handles are resolved by metadata token on this class, not by name.
            NativeMethodInfoPtr_get_IsRollingTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_set_IsRollingTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_get_IsRollingExiting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_set_IsRollingExiting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_UpdateTrigger_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr, 100667846);
        }
        /// <summary>
        /// The native object is allocated and bound to this wrapper before its parameterless native
        /// constructor is invoked on it.
        /// </summary>
        public unsafe CharacterAbility_Rolling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Rolling>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public CharacterAbility_Rolling(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe bool IsRollingTriggeredBackingField
        {
            get
            {
                // The offset is fetched on every access and added to the object's native pointer;
                // the byte there is read as the flag.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRollingTriggered);
                return *(bool*)(void*)intPtr2;
            }
            // A bool holds no reference, so it is written in place without the write barrier
            // m_audioManager needs, and no native setter runs.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRollingTriggered)) = value;
            }
        }
        public unsafe bool IsRollingExitingBackingField
        {
            get
            {
                // Same read as IsRollingTriggeredBackingField, at the exiting field's offset.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRollingExiting);
                return *(bool*)(void*)intPtr2;
            }
            // Direct in-place write, as in IsRollingTriggeredBackingField.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRollingExiting)) = value;
            }
        }
    }
}
