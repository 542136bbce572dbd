/*
 * Exposes a native spin-dash UI container object to managed code and closes its stamina base over
 * the spin-dash charge ability type, so the base's ability-typed statics are set up for that type.
 * The static constructor resolves the native class, then four field handles and two method
 * handles, and every accessor and call below uses one of them. Fields are read and written at the
 * native object's address plus the field's offset. Update and the constructor forward to native
 * code, turning a native exception into a managed one.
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
    public sealed class UIContainerCharacterAbilitySpinDash : UIContainerCharacterAbilityStamina<CharacterAbility_MovementGroundSpinDashCharge>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_arrowUILocation;
        /// <summary>
        /// Each handle is set once in the static constructor. The accessors ask
        /// il2cpp_field_get_offset for the offset on every access rather than storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_arrowUIScaler;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleMin;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleMax;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe UnityEngine.Transform m_arrowUILocation { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_arrowUILocation)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_arrowUILocation), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// For reference fields, a zero slot reads as null and anything else reads as the pooled
        /// wrapper of that native object. The setter stores through the write-barrier stub so the
        /// native collector sees the new reference, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform m_arrowUIScaler { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_arrowUIScaler)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_arrowUIScaler), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Vector3 is a value type, so it is copied straight out of and into native memory without
        /// a barrier. Changing a component of a returned copy leaves the field unchanged.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_scaleMin { get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_scaleMin)); set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_scaleMin)) = value; }
        public unsafe UnityEngine.Vector3 m_scaleMax { get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_scaleMax)); set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterAbilitySpinDash.NativeFieldInfoPtr_m_scaleMax)) = value; }
        
        static UIContainerCharacterAbilitySpinDash()
        {
            // The class pointer has to be stored and the class initialized first, because every
            // field and method lookup after it takes this pointer.
            Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilitySpinDash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr);
            NativeFieldInfoPtr_m_arrowUILocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, "m_arrowUILocation");
            NativeFieldInfoPtr_m_arrowUIScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, "m_arrowUIScaler");
            NativeFieldInfoPtr_m_scaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, "m_scaleMin");
            NativeFieldInfoPtr_m_scaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, "m_scaleMax");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, 100675739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr, 100675740);
        }
        
        // Methods

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls Update directly through its handle with no arguments and without virtual
            // lookup. A native exception arrives in exception and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilitySpinDash.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public UIContainerCharacterAbilitySpinDash(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. The pointer constructor alone only wraps an
        /// existing object.
        /// </summary>
        public unsafe UIContainerCharacterAbilitySpinDash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilitySpinDash>.NativeClassPtr)) { IntPtr exception; IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterAbilitySpinDash.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
    }
}
