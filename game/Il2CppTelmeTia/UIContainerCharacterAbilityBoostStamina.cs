/*
 * Wraps a native game object so managed code can drive it. A static constructor resolves the
 * native class once, along with four field handles and two method handles, and every member
 * afterwards works through those handles. Update and the parameterless constructor forward to
 * native methods and rethrow any native exception as a managed one. The four properties read and
 * write the native object's memory at offsets asked of the runtime on each access. The floats are
 * copied by value. The two Bindable<bool> fields hold references, so their getters map pointers to
 * pooled wrappers and their setters go through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from UIContainerCharacterAbilityStamina, so inherited members resolve through that
    /// wrapper; this class adds only the members of its own native type.
    /// </summary>
    public sealed class UIContainerCharacterAbilityBoostStamina : UIContainerCharacterAbilityStamina
    {
        /// <summary>
        /// Holds the native field's handle, not its value; the field's byte offset is read from
        /// this handle on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rechargeUIRemainTime;

        private static readonly nint NativeFieldInfoPtr_CanTrigger;

        private static readonly nint NativeFieldInfoPtr_RechargeActive;

        private static readonly nint NativeFieldInfoPtr_m_rechargeUITimer;

        /// <summary>
        /// Method handles are found by token within this native class and become the first argument
        /// of each il2cpp_runtime_invoke call below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the class initialised first because every field and
        /// method lookup that follows takes that pointer as its input.
        /// </summary>
        static UIContainerCharacterAbilityBoostStamina()
        {
            Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityBoostStamina");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr);
            NativeFieldInfoPtr_m_rechargeUIRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, "m_rechargeUIRemainTime");
            NativeFieldInfoPtr_CanTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, "CanTrigger");
            NativeFieldInfoPtr_RechargeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, "RechargeActive");
            NativeFieldInfoPtr_m_rechargeUITimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, "m_rechargeUITimer");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, 100675731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr, 100675732);
        }

        public unsafe void Update()
        {
            // Converts this to its native pointer and discards the result, so a wrapper whose
            // pointer is zero fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array since Update takes no parameters; the returned
            // pointer is unused.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception comes back through exc instead of being thrown, so it is rethrown
            // here as a managed exception; a zero exc does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, so native field initialisation happens only at that invoke.
        /// </summary>
        public unsafe UIContainerCharacterAbilityBoostStamina()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityBoostStamina>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public UIContainerCharacterAbilityBoostStamina(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float m_rechargeUIRemainTime
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported byte
                // offset, and the float is read straight from there, so it reflects any change
                // made natively.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rechargeUIRemainTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rechargeUIRemainTime)) = value;
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> CanTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTrigger));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other pointer goes to the object pool, which
                // supplies the managed wrapper for it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub so the garbage collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> RechargeActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeActive));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null for a zero pointer, otherwise a pooled wrapper around the native
                // Bindable<bool>.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_rechargeUITimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rechargeUITimer));
                // Read in place at base plus offset, with the offset fetched again on each access;
                // the setter writes the float back the same way.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rechargeUITimer)) = value;
            }
        }
    }
}
