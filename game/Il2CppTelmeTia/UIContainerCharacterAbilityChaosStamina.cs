/*
 * Gives managed code access to a native stamina UI object through handles resolved once in the
 * static constructor: the class, four fields and two methods. Update and the parameterless
 * constructor call into the native runtime, and any exception raised there is rethrown on the
 * managed side. Each property locates its field by adding a runtime-reported offset to the
 * object's native address. The two float fields are read and written as raw values. The two
 * Bindable<bool> fields are pointers, wrapped through the object pool on read and written with a
 * write barrier.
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
    /// Derives from UIContainerCharacterAbilityStamina, so inherited members come from that
    /// wrapper; only this native type's own members are declared here.
    /// </summary>
    public sealed class UIContainerCharacterAbilityChaosStamina : UIContainerCharacterAbilityStamina
    {
        /// <summary>
        /// This handle identifies the native field; its offset inside an object is fetched from it
        /// each time a property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rechargeUIRemainTime;

        private static readonly nint NativeFieldInfoPtr_CanTrigger;

        private static readonly nint NativeFieldInfoPtr_RechargeActive;

        private static readonly nint NativeFieldInfoPtr_m_rechargeUITimer;

        /// <summary>
        /// Handles for the native Update method and constructor, resolved by token inside this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be resolved and initialised before its fields and methods can be looked
        /// up, because each lookup below takes the stored class pointer.
        /// </summary>
        static UIContainerCharacterAbilityChaosStamina()
        {
            Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityChaosStamina");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr);
            NativeFieldInfoPtr_m_rechargeUIRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, "m_rechargeUIRemainTime");
            NativeFieldInfoPtr_CanTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, "CanTrigger");
            NativeFieldInfoPtr_RechargeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, "RechargeActive");
            NativeFieldInfoPtr_m_rechargeUITimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, "m_rechargeUITimer");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, 100675737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr, 100675738);
        }

        public unsafe void Update()
        {
            // Ensures this maps to a non-zero native pointer; the value itself is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Update has no parameters, so the argument array is null, and nothing uses the
            // pointer it returns.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // The invoke hands back a native exception in exc rather than throwing, and this line
            // turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first, binds this wrapper to it, then runs the native
        /// constructor through invoke, so native initial field values exist only after that call.
        /// </summary>
        public unsafe UIContainerCharacterAbilityChaosStamina()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityChaosStamina>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists; its native constructor is not run again.
        /// </summary>
        public UIContainerCharacterAbilityChaosStamina(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float m_rechargeUIRemainTime
        {
            get
            {
                // Adds the field offset to the object's base address and reads the float in place,
                // so the value is always current native state.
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
                // An empty field gives null; a non-zero pointer gives the pooled Bindable<bool>
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written via the barrier stub so the collector is aware of it;
                // null writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> RechargeActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RechargeActive));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Maps a zero pointer to null, otherwise asks the object pool for the wrapper.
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
                // The float lives in native memory and is read directly, with its offset looked up
                // again on each get or set.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rechargeUITimer)) = value;
            }
        }
    }
}
