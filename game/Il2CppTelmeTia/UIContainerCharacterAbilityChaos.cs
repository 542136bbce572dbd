/*
 * Wraps a native UI object that refers to a CharacterAbility_AirChaosAim through its m_ability
 * field. A static constructor resolves the native class once, along with three field handles and
 * four method handles. Setup, InitialiseTransforms and LateUpdate each forward to the matching
 * native method and rethrow any native exception. Setup is the only call that passes an argument:
 * it packs the parameters object's native pointer into a one-slot array. The three properties read
 * and write reference fields in native memory, mapping zero pointers to null and storing through a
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
    /// Derives from UIContainerCharacterAbility and overrides its Setup, so Setup calls made
    /// through the base type reach the override here.
    /// </summary>
    public sealed class UIContainerCharacterAbilityChaos : UIContainerCharacterAbility
    {
        /// <summary>
        /// Each field handle stays fixed for the class; the field's byte offset within an object is
        /// asked of the runtime on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_transforms;

        private static readonly nint NativeFieldInfoPtr_m_ability;

        private static readonly nint NativeFieldInfoPtr_ShouldShow;

        /// <summary>
        /// Method handles are found by token within this class and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
		
        private static readonly nint NativeMethodInfoPtr_InitialiseTransforms_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initialises the native class before any lookup, since every handle below is
        /// found through that class pointer.
        /// </summary>
        static UIContainerCharacterAbilityChaos()
        {
            Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterAbilityChaos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr);
            NativeFieldInfoPtr_m_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, "m_transforms");
            NativeFieldInfoPtr_m_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, "m_ability");
            NativeFieldInfoPtr_ShouldShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, "ShouldShow");
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, 100675733);
            NativeMethodInfoPtr_InitialiseTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, 100675734);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, 100675735);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr, 100675736);
        }

        public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array on the stack, sized to Setup's single parameter,
            // lives only for this call; a null parameters object is stored as a zero pointer
            // rather than failing, unlike this, which must be non-null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // The native method receives the array as its argument list, and any exception it
            // raises is returned in exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            // Rethrows a native exception as a managed one; a zero exc passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InitialiseTransforms()
        {
            // Only checks that this has a native pointer; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so null is passed in place of an array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native LateUpdate on this object; its return pointer is ignored because
            // the method returns nothing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor, so the native fields are set up only once that invoke returns.
        /// </summary>
        public unsafe UIContainerCharacterAbilityChaos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterAbilityChaos>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UIContainerCharacterAbilityChaos(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UITargetIndicatorController m_transforms
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transforms));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field value yields null; otherwise the object pool returns the
                // UITargetIndicatorController wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITargetIndicatorController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the write barrier stub so the collector tracks
                // it; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CharacterAbility_AirChaosAim m_ability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer gives null; any other pointer gives the pooled
                // CharacterAbility_AirChaosAim wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAbility_AirChaosAim>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference setters; a null value
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShouldShow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShow));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the native field is empty, otherwise a pooled Bindable<bool>
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base pointer, and the reference is
                // stored there via the barrier stub.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
