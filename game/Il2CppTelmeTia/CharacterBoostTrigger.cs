/*
 * Wraps a native IL2CPP trigger class that has enter and stay callbacks, a private DoTrigger step
 * and three value fields: a TriggerType choice, a continuous flag and a cooldown time. The static
 * constructor finds the class and caches its field and method pointers before any member uses
 * them. Callbacks put the character into a one-slot buffer and call the native method, then
 * rethrow any native exception. The enter and stay callbacks use a virtual lookup, while DoTrigger
 * is called directly. The field properties read and write the native object's memory in place at
 * runtime offsets, so no managed copy exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class CharacterBoostTrigger : CharacterTrigger
    {
        /// <summary>
        /// The attribute ties this nested enum to the native type named TriggerType in
        /// Game.Runtime.dll. Its member values must match the native ones: Reset is 0 and Cancel is
        /// 1.
        /// </summary>
        [OriginalName("Game.Runtime.dll", "", "TriggerType")]
        public enum TriggerType
        {
            Reset,
            Cancel
        }

        /// <summary>
        /// These field info handles are used only for their runtime offsets, which the properties
        /// below read on each access.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_triggerType;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_continuous;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_cooldownTime;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoTrigger_Private_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe CharacterBoostTrigger()
        {
            // Finds the native class. Every lookup below depends on this pointer.
            Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterBoostTrigger");
            // Initializes the native static state before any method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, "m_triggerType");
            NativeFieldInfoPtr_m_continuous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, "m_continuous");
            NativeFieldInfoPtr_m_cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, "m_cooldownTime");
            // These are token lookups. At call time the enter and stay pointers are resolved
            // against the object's class, while DoTrigger's pointer is used as it is.
            NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, 100673707);
            NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, 100673708);
            NativeMethodInfoPtr_DoTrigger_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, 100673709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr, 100673710);
        }

        public unsafe override void DoTriggerEnter(Character character)
        {
            // Throws if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the Character argument. A null character is marshalled as a zero
            // pointer.
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The virtual lookup lets a native subclass override of DoTriggerEnter run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Rethrows a captured native exception. When ex is null it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe override void DoTriggerStay(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The stay callback uses the same virtual lookup, so overrides on the object's real
            // class take effect.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DoTrigger(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[(int)(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Invoked directly with no virtual lookup, since the native method is private.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTrigger_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // constructors
        public unsafe CharacterBoostTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBoostTrigger>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. The
            // chained constructor has already allocated the object.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public CharacterBoostTrigger(IntPtr pointer) : base(pointer)
        {
        }

        // properties
        public unsafe CharacterBoostTrigger.TriggerType m_triggerType
        {
            get
            {
                // The field address is the object's address plus the runtime offset of
                // m_triggerType.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerType));
                // Reads the field memory as the enum, whose default int size must match the native
                // field. A stored value other than 0 or 1 comes back unchanged as an unnamed enum
                // value.
                return *(TriggerType*)intPtr;
            }
            set
            {
                // Value fields are written straight into object memory with no write barrier,
                // because they hold no references.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerType));
                *(TriggerType*)intPtr = value;
            }
        }

        public unsafe bool m_continuous
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuous));
                // Reads the field as a one-byte bool at its runtime offset.
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuous));
                *(bool*)intPtr = value;
            }
        }

        public unsafe float m_cooldownTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTime));
                // Reads four bytes as a float. There is no range check, so a zero or negative
                // cooldown is returned as stored.
                return *(float*)intPtr;
            }
            set
            {
                // Written in place, so the native object sees the new cooldown at once. No
                // clamping is done here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTime));
                *(float*)intPtr = value;
            }
        }
    }
}
