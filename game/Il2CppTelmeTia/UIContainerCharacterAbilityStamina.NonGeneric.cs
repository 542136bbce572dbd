/*
 * Gives managed code access to the native stamina UI container on which the ability-typed
 * container and the spin-dash container build. The static constructor resolves the class, five
 * field handles and four method handles, and everything below depends on them. Two float fields
 * are read and written in place, while three Bindable fields hold references to native objects
 * that come back as pooled wrappers. Setup is dispatched virtually on the native object so a
 * derived native override runs, whereas ResetTimer and UpdatePositionAndBinders call their native
 * bodies directly with arguments passed as pointers.
 */
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class UIContainerCharacterAbilityStamina : UIContainerCharacterAbility
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_staminaUIRemainTime;
        private static readonly IntPtr NativeFieldInfoPtr_ShouldShow;
        private static readonly IntPtr NativeFieldInfoPtr_StaminaValue;
        private static readonly IntPtr NativeFieldInfoPtr_TimeoutPercentageRemaining;
        private static readonly IntPtr NativeFieldInfoPtr_m_staminaUIRemainTimer;
        /// <summary>
        /// Method handles identify each method as declared on this class. Only Setup is re-resolved
        /// against the object's runtime class at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndBinders_Protected_Void_Boolean_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        // Properties
        public unsafe float m_staminaUIRemainTime { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_m_staminaUIRemainTime)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_m_staminaUIRemainTime)) = value; }
        /// <summary>
        /// A zero slot reads as null; otherwise the pooled wrapper around the same native Bindable
        /// is returned, so values changed through it reach the native object. The setter replaces
        /// the reference through the write barrier.
        /// </summary>
        public unsafe Bindable<bool> ShouldShow { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_ShouldShow)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<bool>>(fieldValue); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_ShouldShow), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Bindable<float> StaminaValue { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_StaminaValue)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<float>>(fieldValue); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_StaminaValue), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Bindable<float> TimeoutPercentageRemaining { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_TimeoutPercentageRemaining)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindable<float>>(fieldValue); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_TimeoutPercentageRemaining), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Plain float fields are read and written directly in native memory, so the wrapper keeps
        /// no copy and each read sees the current native value.
        /// </summary>
        public unsafe float m_staminaUIRemainTimer { get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_m_staminaUIRemainTimer)); set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina.NativeFieldInfoPtr_m_staminaUIRemainTimer)) = value; }
        
        static UIContainerCharacterAbilityStamina()
        {
            // The class is looked up by assembly, namespace and name, and initialized before the
            // field and method lookups below, which all take its pointer.
            Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityStamina");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr);
            NativeFieldInfoPtr_m_staminaUIRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, "m_staminaUIRemainTime");
            NativeFieldInfoPtr_ShouldShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, "ShouldShow");
            NativeFieldInfoPtr_StaminaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, "StaminaValue");
            NativeFieldInfoPtr_TimeoutPercentageRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, "TimeoutPercentageRemaining");
            NativeFieldInfoPtr_m_staminaUIRemainTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, "m_staminaUIRemainTimer");
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, 100675745);
            NativeMethodInfoPtr_ResetTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, 100675746);
            NativeMethodInfoPtr_UpdatePositionAndBinders_Protected_Void_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, 100675747);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr, 100675748);
        }
        
        // Methods
        
        public override unsafe void Setup(IUIContainerParameters parameters)
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one argument slot holds the native object pointer of parameters, or a zero
            // pointer when parameters is null.
            void** parameters2 = stackalloc void*[1];
            *parameters2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation from the native object's
            // runtime class, so an override in a derived native class, such as the ability-typed
            // subclass, runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerCharacterAbilityStamina.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), this.Pointer, parameters2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ResetTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native body directly through its handle with no arguments. A thrown native
            // exception is rethrown on the managed side by the next line.
            IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilityStamina.NativeMethodInfoPtr_ResetTimer_Protected_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Places the meter by its character and refreshes its bound values for this frame.
        /// </summary>
        public unsafe void UpdatePositionAndBinders(bool show, bool forceShow, float staminaValue, float timeoutPercentage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // All four arguments are value types, so each slot holds the address of the parameter
            // copy on this stack frame, which stays valid for the length of the synchronous call.
            void** parameters = stackalloc void*[4];
            // The slot order show, forceShow, staminaValue, timeoutPercentage has to match the
            // native signature. Swapping two slots would pass a value into the wrong parameter,
            // and swapping a bool with a float would read the wrong number of bytes.
            parameters[0] = &show;
            parameters[1] = &forceShow;
            parameters[2] = &staminaValue;
            parameters[3] = &timeoutPercentage;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilityStamina.NativeMethodInfoPtr_UpdatePositionAndBinders_Protected_Void_Boolean_Boolean_Single_Single_0, this.Pointer, parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public UIContainerCharacterAbilityStamina(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class, wraps it, and then invokes the native
        /// constructor on it, rethrowing any native exception.
        /// </summary>
        public unsafe UIContainerCharacterAbilityStamina() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina>.NativeClassPtr)) { IntPtr exception; IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilityStamina.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        
    }
}
