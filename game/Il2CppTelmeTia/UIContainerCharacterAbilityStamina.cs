/*
 * Specializes the stamina UI container for one ability type, binding each closed instantiation to
 * its own native generic class. The static constructor builds that native class from the open
 * definition and TAbility's native class, then resolves the backing field and method handles on
 * it. Ability reads the ability through the native getter, AbilityBackingField reads the field
 * slot directly, and Setup dispatches virtually like the non-generic base.
 */
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class UIContainerCharacterAbilityStamina<TAbility> : UIContainerCharacterAbilityStamina where TAbility : CharacterAbility
    {
        public unsafe TAbility Ability
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native getter with no arguments and converts the returned pointer to
                // TAbility. The flags mark it as a returned value rather than a field address.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr_get_Ability_Protected_get_TAbility_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.PointerToValueGeneric<TAbility>(result, false, true);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AbilityBackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ability_Protected_get_TAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ability_Private_set_Void_TAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Here the flags mark the pointer as the address of the field slot itself, so the
        /// reference stored there is read. The property has no setter.
        /// </summary>
        public unsafe TAbility AbilityBackingField { get => IL2CPP.PointerToValueGeneric<TAbility>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilityStamina<TAbility>.NativeFieldInfoPtr_AbilityBackingField), true, false); }
        
        static UIContainerCharacterAbilityStamina()
        {
            // The open class is the one whose name carries the one-parameter suffix `1. It is
            // closed over TAbility's native type, and the resulting type handle becomes this class
            // pointer. C# keeps separate statics per TAbility, so this runs once per ability type,
            // such as once for the spin-dash charge ability used by the spin-dash container.
            Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityStamina`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr);
            UIContainerCharacterAbilityStamina<TAbility>.NativeFieldInfoPtr_AbilityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr, "<Ability>k__BackingField");
            UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr_get_Ability_Protected_get_TAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr, 100675741);
            UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr_set_Ability_Private_set_Void_TAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr, 100675742);
            UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr, 100675743);
            UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr, 100675744);
        }
        
        public override unsafe void Setup(IUIContainerParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters2 = stackalloc void*[1];
            *parameters2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr exception;
            // Managed calls on a spin-dash container land here, because this method overrides the
            // base wrapper and the spin-dash wrapper does not. The native call still dispatches on
            // the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), this.Pointer, parameters2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public UIContainerCharacterAbilityStamina(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a native object of the closed generic class and runs its native constructor,
        /// while the pointer constructor above only wraps an existing one.
        /// </summary>
        public unsafe UIContainerCharacterAbilityStamina() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityStamina<TAbility>>.NativeClassPtr)) { IntPtr exception; IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilityStamina<TAbility>.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        
    }
}
