/*
 * Specializes the setting transition with its own native constructor, a static factory that takes
 * a JSON argument string, and its own GetButtonMapping handle. It reuses
 * CharacterTransition_Setting.JSONCtorArgs rather than declaring an argument type, so callers
 * build its arguments exactly as for the base class. Creation follows the base pattern: allocate
 * the native object, run the native constructor, then rethrow any native exception.
 * ConstructInstance instead lets native code parse the string and build the object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_SettingHomingAttack : CharacterTransition_Setting
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        /// <summary>
        /// Handle for this class's override; virtual resolution at call time still decides which
        /// method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButtonMapping_Protected_Virtual_ButtonMappingType_SaveDataSettings_0;

        static CharacterTransition_SettingHomingAttack()
        {
            // Stores this class in its own per-type store, separate from the base class's entry.
            Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_SettingHomingAttack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_GetButtonMapping_Protected_Virtual_ButtonMappingType_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr, 100669337);
        }

        /// <summary>
        /// Takes the base class's argument type; the native object is allocated as this class
        /// before the native constructor runs.
        /// </summary>
        public unsafe CharacterTransition_SettingHomingAttack(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_Setting.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_SettingHomingAttack>.NativeClassPtr))
        {
            nint exception;
            // Slot layout matches the base constructor: the state machine, a pointer to the
            // unboxed identifier data, then the arguments.
            nint* param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(nint*)((nuint)param + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native code parses the JSON text and builds the transition; any parse failure surfaces
        /// through the exception check.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint exception;
            nint* param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(nint*)((nuint)param + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero receiver makes this a static call.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = returnValue;
            global::Il2CppLorsalio.IFSMTransition result;
            // A zero return means no transition was built, which maps to null.
            if (num == 0)
            {
                result = (global::Il2CppLorsalio.IFSMTransition)null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(num);
            }
            return result;
        }

        /// <summary>
        /// Calls on this wrapper start from this class's handle; il2cpp_object_get_virtual_method
        /// then resolves it against the object's runtime class, so a further-derived native class
        /// still gets its own implementation.
        /// </summary>
        public override unsafe ButtonMappingType GetButtonMapping(SaveDataSettings saveDataSettings)
        {
            // The result is discarded; only the check on this is needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonMapping_Protected_Virtual_ButtonMappingType_SaveDataSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned enum and copies its value out.
            return *(ButtonMappingType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object; the other constructor chains here after allocation.
        /// </summary>
        public CharacterTransition_SettingHomingAttack(nint pointer)
            : base(pointer)
        {
        }
    }
}
