/*
 * Exposes the native UIClickable class, a UISelectable subclass, to managed code through a wrapper
 * that holds a pointer to a native object. The static constructor resolves the class once, along
 * with its fields by name and its methods by token, and every member after it depends on those
 * handles. Method wrappers pack arguments for il2cpp_runtime_invoke and turn a native exception
 * into a managed one. Field properties read and write the object's memory at the resolved offset,
 * or use the static field API for the two static fields. Four nested wrappers expose the native
 * enumerator types named after AnimateOnPress, AnimateOnPressDisabled, AnimateOnRelease and
 * GlobalCooldownClicks, and an int enum mirrors the native AnimationState values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Il2CppLorsalio
{
    // Namespace: Lorsalio
    #pragma warning disable CS0108 // hides inherited member
    public class UIClickable : UISelectable
    {
        /// <summary>
        /// Runs once, before any member of this wrapper is first used. It finds the class in the
        /// HLUnityUI.Runtime.dll image under namespace Lorsalio and stores the pointer in
        /// Il2CppClassPointerStore. The default constructor reads that pointer, and so do the
        /// static constructors of the four nested wrappers when they look up their nested types.
        /// Every handle assigned below comes from that one class pointer, so this line has to run
        /// first.
        /// </summary>
        static UIClickable() {
            Il2CppClassPointerStore<UIClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UIClickable");
            // Runs the native class initializer before any field handle is fetched. This means the
            // static fields read later through s_globalInputOnCooldown and m_cooldownCoroutine
            // already hold their native initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickable>.NativeClassPtr);
            // Field handles are looked up by their native names. Instance properties later turn
            // each handle into a byte offset within the object. The static properties pass it
            // straight to the static field getter and setter.
            NativeFieldInfoPtr_s_globalInputOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "s_globalInputOnCooldown");
            NativeFieldInfoPtr_m_cooldownTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_cooldownTimeInSeconds");
            NativeFieldInfoPtr_m_animationDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_animationDisabled");
            NativeFieldInfoPtr_m_allowMultiTouchClickthrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_allowMultiTouchClickthrough");
            NativeFieldInfoPtr_m_curveCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_curveCollection");
            NativeFieldInfoPtr_m_cachedLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_cachedLocalPosition");
            NativeFieldInfoPtr_m_cachedLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_cachedLocalScale");
            NativeFieldInfoPtr_m_cachedLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_cachedLocalRotation");
            NativeFieldInfoPtr_m_hasCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_hasCached");
            NativeFieldInfoPtr_m_clickAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_clickAccepted");
            NativeFieldInfoPtr_m_shouldResetInactiveAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_shouldResetInactiveAnim");
            NativeFieldInfoPtr_m_onCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_onCooldown");
            NativeFieldInfoPtr_m_hasStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_hasStatusEffects");
            NativeFieldInfoPtr_m_buttonStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_buttonStatusEffects");
            NativeFieldInfoPtr_m_currentAnimatingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_currentAnimatingState");
            NativeFieldInfoPtr_m_animatingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_animatingCoroutine");
            NativeFieldInfoPtr_m_cooldownCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_cooldownCoroutine");
            NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "m_waitForUICacheLocalTransformCoroutine");
            // Method handles come from metadata tokens rather than names. Each wrapper method
            // below passes the handle stored here to il2cpp_runtime_invoke, so a wrong handle
            // reaches native code only when that wrapper is called.
            NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_set_AnimationDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664143);
            // Handles for virtual members such as Awake, OnEnable and OnDisable identify the
            // declaring slot. Their wrappers resolve that slot against the object's actual native
            // class on every call, instead of invoking it as stored.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664146);
            // CacheLocalTransform and ResetTransformToCache are stored as plain handles and
            // invoked without a virtual lookup. Whatever implementation this handle names is the
            // one that runs.
            NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664148);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_AnimateOnPress_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_AnimateOnRelease_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_AnimateOnPressDisabled_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664158);
            // Handle for the static CancelGlobalInputCooldown. It is invoked with no instance, so
            // it works without any UIClickable object.
            NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664161);
            // Handle for the native parameterless constructor. The public UIClickable()
            // constructor invokes it after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, 100664162);
        }
        #nullable disable
        /// <summary>
        /// Readonly static handles, assigned only in the static constructor and shared by every
        /// wrapper instance. They identify fields, not values, so one handle serves all objects of
        /// the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_globalInputOnCooldown;
        private static readonly nint NativeFieldInfoPtr_m_cooldownTimeInSeconds;
        private static readonly nint NativeFieldInfoPtr_m_animationDisabled;
        private static readonly nint NativeFieldInfoPtr_m_allowMultiTouchClickthrough;
        private static readonly nint NativeFieldInfoPtr_m_curveCollection;
        private static readonly nint NativeFieldInfoPtr_m_cachedLocalPosition;
        private static readonly nint NativeFieldInfoPtr_m_cachedLocalScale;
        private static readonly nint NativeFieldInfoPtr_m_cachedLocalRotation;
        private static readonly nint NativeFieldInfoPtr_m_hasCached;
        private static readonly nint NativeFieldInfoPtr_m_clickAccepted;
        private static readonly nint NativeFieldInfoPtr_m_shouldResetInactiveAnim;
        private static readonly nint NativeFieldInfoPtr_m_onCooldown;
        private static readonly nint NativeFieldInfoPtr_m_hasStatusEffects;
        private static readonly nint NativeFieldInfoPtr_m_buttonStatusEffects;
        private static readonly nint NativeFieldInfoPtr_m_currentAnimatingState;
        private static readonly nint NativeFieldInfoPtr_m_animatingCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_cooldownCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine;
        /// <summary>
        /// Method handles, one per resolved native method. The wrapper methods below read them to
        /// choose what il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AnimationDisabled_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;
        private static readonly nint NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimateOnPress_Protected_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AnimateOnRelease_Protected_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AnimateOnPressDisabled_Protected_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0;
        private static readonly nint NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the value through the native getter, not through the raw m_cooldownTimeInSeconds
        /// field below. Any logic inside that getter therefore runs. The getter is invoked
        /// directly, with a null argument array because it takes no parameters.
        /// </summary>
        public unsafe float CooldownTimeInSeconds {
            get {
                // Supplies the native instance pointer for the call. The NotNull variant is used
                // so that a wrapper without a native object is rejected here, before native code
                // runs.
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The result is a boxed float. If the native getter throws, the exception pointer
                // comes back through the out parameter instead of unwinding across the native
                // boundary.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0, il2cpp_arrayptr, (void**) null, out exception);
                // Rethrows a non-zero native exception as a managed one. This guarantees the unbox
                // on the next line runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                // il2cpp_object_unbox returns a pointer to the raw four-byte float inside the box.
                // Dereferencing it copies the value out, so the caller never holds a reference to
                // the boxed object.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Read-only here: only the native getter is called. The one-byte bool in the returned box
        /// is copied out through a bool pointer, the same way CooldownTimeInSeconds unboxes its
        /// float.
        /// </summary>
        public unsafe bool AnimationDisabled {
            get {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Overrides the managed base's Awake, but the native call still goes through virtual
        /// dispatch. il2cpp_object_get_virtual_method maps the slot handle to the implementation of
        /// the object's real native class, so a native subclass's Awake runs when one exists.
        /// </summary>
        public override unsafe void Awake() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Il2CppObjectBaseToPtr(this) feeds the virtual lookup, and il2cpp_arrayptr from the
            // line above is the instance argument. Both refer to the same native object.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Same dispatch path as Awake. Calling this from managed code runs the native OnEnable
        /// handler at once, as a separate invocation from any call Unity makes itself.
        /// </summary>
        public override unsafe void OnEnable() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Virtual call to the native OnDisable. The __result pointer is ignored because the native
        /// method returns void, and only the exception pointer is checked.
        /// </summary>
        public override unsafe void OnDisable() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Direct, non-virtual call with no arguments. The handle's name marks the native method
        /// private, but this wrapper is public, so managed code can trigger it at any point in the
        /// component's life.
        /// </summary>
        public unsafe void CacheLocalTransform() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Direct call like CacheLocalTransform, with no arguments and no return value. Only a
        /// native exception reaches the caller.
        /// </summary>
        public unsafe void ResetTransformToCache() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Declared virtual rather than override, so it hides any same-named base member; CS0108 is
        /// suppressed above for this. Native dispatch still resolves against the object's class.
        /// The event data is passed as a one-element pointer array.
        /// </summary>
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the one-slot argument array on the stack for the length of the
            // call. il2cpp_runtime_invoke reads args[0] as the native pointer of the first
            // parameter.
            var args = stackalloc System.IntPtr[1];
            // Converts the managed PointerEventData wrapper into the native object pointer that
            // the native method receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), il2cpp_arrayptr, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Same marshaling as OnPointerClick, but for a BaseEventData: the event's native pointer
        /// goes in the single argument slot, and dispatch is virtual.
        /// </summary>
        public virtual unsafe void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData) {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0), il2cpp_arrayptr, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Virtual call whose bool result is unboxed from the returned box. The native method alone
        /// decides what true and false mean.
        /// </summary>
        public virtual unsafe bool Press() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0), il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Virtual native call with no arguments. Calling it by hand runs the same native handler
        /// Unity would use when the rect's dimensions change.
        /// </summary>
        public override unsafe void OnRectTransformDimensionsChange() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Calls the native method non-virtually and receives an enumerator object, not a finished
        /// result. Its work advances only through that enumerator's MoveNext.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator GlobalCooldownClicks() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            var __resultIl2CppObject = __result;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a wrapper, typed
            // as the IEnumerator interface, for that native object.
            return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultIl2CppObject);
        }
        /// <summary>
        /// Direct, non-virtual call with no arguments. The handle's name marks the native method
        /// protected, but the wrapper is public.
        /// </summary>
        public unsafe void StopAnimationCoroutine() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Static native method, so IntPtr.Zero stands in for the instance and no wrapper object is
        /// needed. Calling it triggers this class's static constructor first, which resolves the
        /// handle.
        /// </summary>
        public static unsafe void CancelGlobalInputCooldown() {
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Passes the effector's native pointer as the single argument of a direct, non-virtual
        /// call. What is done with it is decided on the native side.
        /// </summary>
        public unsafe void RegisterButtonStatusEffector(ButtonStatusEffects effector) {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effector);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0, il2cpp_arrayptr, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Direct call with no arguments to the native method named TriggerButtonStatusAffectors.
        /// Note that the spelling differs from RegisterButtonStatusEffector.
        /// </summary>
        public unsafe void TriggerButtonStatusAffectors() {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Two-stage creation. il2cpp_object_new allocates a native instance of the resolved class,
        /// and the pointer constructor binds this wrapper to it. Only then does the body run the
        /// native parameterless constructor on that object.
        /// </summary>
        public unsafe UIClickable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClickable>.NativeClassPtr)) {
            var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native constructor runs on the object this wrapper already points to. If it
            // throws, the native object has already been allocated and bound by the time the
            // exception reaches the caller.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_arrayptr, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code. This
        /// is the path used when a raw pointer has to become a UIClickable wrapper.
        /// </summary>
        public UIClickable(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Static bool, read by copying the native static storage into a local. No instance is
        /// involved, so every UIClickable sees the same value. Only a getter is exposed.
        /// </summary>
        public static unsafe bool s_globalInputOnCooldown {
            get {
                bool __1;
                // il2cpp_field_static_get_value writes the field's value to the address it is
                // given, here a one-byte bool local on the stack.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_globalInputOnCooldown, &__1);
                return __1;
            }
        }
        /// <summary>
        /// Raw access to the float field, bypassing the native CooldownTimeInSeconds getter. A
        /// write lands in native memory immediately, and no native code runs to check it.
        /// </summary>
        public unsafe float m_cooldownTimeInSeconds {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field's offset. For example,
                // an object at 0x1000 with offset 0x20 keeps this float at 0x1020 through 0x1023.
                // The offset is looked up again on every access.
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTimeInSeconds);
                return *(float*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter computes the same address and stores the float directly. A float
                // holds no reference, so no write barrier is needed.
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTimeInSeconds));
                *(float*) __offset = value;
            }
        }
        /// <summary>
        /// Direct one-byte bool field access that runs no native code, unlike the AnimationDisabled
        /// property, which calls the native getter.
        /// </summary>
        public unsafe bool m_animationDisabled {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDisabled);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here changes the stored bool at once. No native setter runs, so whatever
                // a native setter would do alongside the store does not happen.
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDisabled));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Raw bool field, read and written at its resolved offset, with no native method involved
        /// in either direction.
        /// </summary>
        public unsafe bool m_allowMultiTouchClickthrough {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMultiTouchClickthrough);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMultiTouchClickthrough));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Reference field. The getter reads the stored object pointer and wraps it as
        /// HLCurveAnimatedGraphicCurveCollection, returning null when the pointer is zero.
        /// </summary>
        public unsafe HLCurveAnimatedGraphicCurveCollection m_curveCollection {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveCollection);
                // The field holds a pointer-sized object reference, so it is read as an IntPtr
                // before being wrapped.
                var __result = *(System.IntPtr*) __offset;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphicCurveCollection>(__result);
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveCollection));
                // Reference stores go through FieldWriteWbarrierStub so the garbage collector's
                // write barrier records the new reference. A plain pointer store could leave the
                // collector unaware of it.
                IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector3 is a blittable struct of three floats, so the twelve bytes at the offset are
        /// copied in or out whole. The getter returns a copy: changing its components has no effect
        /// until the whole value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_cachedLocalPosition {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition);
                return *(UnityEngine.Vector3*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter overwrites all twelve bytes in one struct assignment. Assigning a
                // Vector3 with only one changed component still rewrites the other two.
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition));
                *(UnityEngine.Vector3*) __offset = value;
            }
        }
        /// <summary>
        /// Raw Vector3 field with the same twelve-byte copy semantics as m_cachedLocalPosition, at
        /// its own offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_cachedLocalScale {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalScale);
                return *(UnityEngine.Vector3*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalScale));
                *(UnityEngine.Vector3*) __offset = value;
            }
        }
        /// <summary>
        /// Stored as a Vector3, not a Quaternion, so reading it gives three float components copied
        /// from the field's twelve bytes.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_cachedLocalRotation {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalRotation);
                return *(UnityEngine.Vector3*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalRotation));
                *(UnityEngine.Vector3*) __offset = value;
            }
        }
        /// <summary>
        /// Raw bool read and written at its offset. Writing it changes only this flag in native
        /// memory and does not touch the cached vectors above.
        /// </summary>
        public unsafe bool m_hasCached {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCached);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCached));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Raw per-instance bool. Writes take effect in native memory at once, and no native method
        /// runs.
        /// </summary>
        public unsafe bool m_clickAccepted {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickAccepted);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickAccepted));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Raw bool accessed at its resolved offset, like the other flag fields, with no native
        /// validation on either read or write.
        /// </summary>
        public unsafe bool m_shouldResetInactiveAnim {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldResetInactiveAnim);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldResetInactiveAnim));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Per-instance bool stored on each object. It is separate from the static
        /// s_globalInputOnCooldown, which one read serves for all instances.
        /// </summary>
        public unsafe bool m_onCooldown {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCooldown);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCooldown));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// Raw bool field. Setting it here does not change the m_buttonStatusEffects list; the two
        /// fields are written independently.
        /// </summary>
        public unsafe bool m_hasStatusEffects {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStatusEffects);
                return *(bool*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStatusEffects));
                *(bool*) __offset = value;
            }
        }
        /// <summary>
        /// The getter wraps the native list pointer without copying, so Add or Remove through the
        /// wrapper changes this component's own list. The setter replaces the reference itself. A
        /// zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ButtonStatusEffects> m_buttonStatusEffects {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonStatusEffects);
                var __result = *(System.IntPtr*) __offset;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonStatusEffects>>(__result);
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonStatusEffects));
                // Replacing the list reference is a reference store, so it goes through the write
                // barrier stub, the same as the other object-valued fields.
                IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as the int-backed AnimationState enum at the field's offset. No range
        /// check is made: a stored value outside 0 to 3 comes back as an unnamed enum value.
        /// </summary>
        public unsafe UIClickable.AnimationState m_currentAnimatingState {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimatingState);
                return *(UIClickable.AnimationState*) __offset;
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes the enum's four bytes directly, so any int cast to
                // AnimationState is stored as given.
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimatingState));
                *(UIClickable.AnimationState*) __offset = value;
            }
        }
        /// <summary>
        /// Holds a Unity Coroutine reference for this instance. It is read as a pointer and
        /// wrapped, and it is written through the write barrier stub.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_animatingCoroutine {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatingCoroutine);
                var __result = *(System.IntPtr*) __offset;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatingCoroutine));
                IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static, although named like the instance fields: one slot shared by every UIClickable,
        /// reached through the static field API rather than an object offset.
        /// </summary>
        public static unsafe UnityEngine.Coroutine m_cooldownCoroutine {
            get {
                System.IntPtr __1;
                // The static value is a reference, so it is first copied into a pointer-sized
                // local and then wrapped. Zero becomes null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_cooldownCoroutine, &__1);
                System.IntPtr __result = __1;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
            }
            set {
                // The setter passes the new Coroutine's native pointer to
                // il2cpp_field_static_set_value. Assigning it replaces the single shared value for
                // all instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_cooldownCoroutine, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Per-instance Coroutine reference, wrapped on read and stored through the write barrier
        /// stub on write, like m_animatingCoroutine.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_waitForUICacheLocalTransformCoroutine {
            get {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine);
                var __result = *(System.IntPtr*) __offset;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
            }
            set {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine));
                IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #pragma warning restore CS0108 // hides inherited member
        /// <summary>
        /// Wraps the nested native enumerator type "&lt;AnimateOnPress&gt;d__34" of UIClickable.
        /// Its methods invoke the type's enumerator members, and its properties read and write that
        /// object's fields directly.
        /// </summary>
        public sealed class AnimateOnPressIterator : Il2CppSystem.Object
        {
            static AnimateOnPressIterator() {
                // GetIl2CppNestedType searches inside UIClickable's class pointer. UIClickable's
                // static constructor must therefore already have stored that pointer when this
                // runs.
                Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "<AnimateOnPress>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr);
                // The wrapper properties state, current and owner map to the native fields
                // "<>1__state", "<>2__current" and "<>4__this". Likewise endTime and timer map to
                // "<endTime>5__2" and "<timer>5__3", and instant keeps its native name.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "instant");
                NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "<endTime>5__2");
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, "<timer>5__3");
                // Method handles for this nested type come from its own class pointer. The same
                // property names in the sibling iterator wrappers resolve to different handles.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664163);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664165);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664167);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressIterator>.NativeClassPtr, 100664168);
            }
            /// <summary>
            /// These handles belong to this nested type only. Reusing one in a sibling wrapper
            /// would address a field or method of a different class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_instant;
            private static readonly nint NativeFieldInfoPtr_endTime;
            private static readonly nint NativeFieldInfoPtr_timer;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Calls the native explicit IDisposable.Dispose implementation directly by handle,
            /// with no arguments and no return value.
            /// </summary>
            public unsafe void System_IDisposable_Dispose() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Advances the native enumerator one step and returns the unboxed bool. As with any
            /// IEnumerator, false means there are no further steps.
            /// </summary>
            public unsafe bool MoveNext() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// returned object as Il2CppSystem.Object. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Calls the native explicit IEnumerator.Reset implementation. Any exception it raises
            /// surfaces as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Non-generic Current getter. It uses a separate handle from the generic one above,
            /// and its result is wrapped the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Only a pointer constructor exists, so instances come from wrapping native pointers
            /// and are never allocated from managed code.
            /// </summary>
            public AnimateOnPressIterator(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Raw int field "&lt;&gt;1__state", read and written at its offset. Writes change
            /// native memory directly without going through MoveNext.
            /// </summary>
            public unsafe int state {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) __offset = value;
                }
            }
            /// <summary>
            /// Reference field "&lt;&gt;2__current": wrapped as Il2CppSystem.Object on read, and
            /// stored through the write barrier stub on write.
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The UIClickable stored in field "&lt;&gt;4__this", wrapped on read; a zero pointer
            /// yields null. Writing it replaces the reference through the write barrier.
            /// </summary>
            public unsafe UIClickable owner {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClickable>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Bool field named instant, copied in and out at its offset as one byte.
            /// </summary>
            public unsafe bool instant {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant);
                    return *(bool*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
                    *(bool*) __offset = value;
                }
            }
            /// <summary>
            /// Float field "&lt;endTime&gt;5__2", accessed directly in the enumerator object's
            /// memory at the resolved offset.
            /// </summary>
            public unsafe float endTime {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                    *(float*) __offset = value;
                }
            }
            /// <summary>
            /// Float field "&lt;timer&gt;5__3". Reads and writes use the handle of this nested
            /// type, not those of AnimateOnReleaseIterator or AnimateOnPressDisabledIterator.
            /// </summary>
            public unsafe float timer {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                    *(float*) __offset = value;
                }
            }
        }
        /// <summary>
        /// Wraps the nested native type "&lt;AnimateOnPressDisabled&gt;d__36". It has the same
        /// members as AnimateOnPressIterator plus a Vector2 field exposed as scaler.
        /// </summary>
        public sealed class AnimateOnPressDisabledIterator : Il2CppSystem.Object
        {
            static AnimateOnPressDisabledIterator() {
                // Looks up its nested type inside UIClickable's class, the same way
                // AnimateOnPressIterator does, but by a different native name.
                Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "<AnimateOnPressDisabled>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "instant");
                NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<endTime>5__2");
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<timer>5__3");
                // The "<scaler>5__4" field is resolved only in this wrapper. The other three
                // iterator wrappers have no scaler property.
                NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, "<scaler>5__4");
                // Method tokens for this type's constructor and enumerator members, resolved
                // against its own class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664169);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664171);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664172);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664173);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnPressDisabledIterator>.NativeClassPtr, 100664174);
            }
            /// <summary>
            /// Static handles for this wrapper only, including the extra scaler field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_instant;
            private static readonly nint NativeFieldInfoPtr_endTime;
            private static readonly nint NativeFieldInfoPtr_timer;
            private static readonly nint NativeFieldInfoPtr_scaler;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Direct call to the native Dispose of this enumerator type, through this type's own
            /// handle.
            /// </summary>
            public unsafe void System_IDisposable_Dispose() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// One step of the native enumerator. The unboxed bool reports whether another step
            /// remains.
            /// </summary>
            public unsafe bool MoveNext() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Generic Current getter. Null is returned for a zero pointer, and a pooled wrapper
            /// otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Native Reset call. Only an exception, if raised, reaches the caller.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Non-generic Current getter with its own handle. The result is wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Pointer-only constructor: it binds to an existing native enumerator and allocates
            /// nothing.
            /// </summary>
            public AnimateOnPressDisabledIterator(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Raw int state field, read or written at this type's resolved offset.
            /// </summary>
            public unsafe int state {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) __offset = value;
                }
            }
            /// <summary>
            /// Reference field holding the current value, wrapped on read and written through the
            /// write barrier stub.
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference to the UIClickable stored in "&lt;&gt;4__this". Zero reads as null.
            /// </summary>
            public unsafe UIClickable owner {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClickable>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Bool field instant, accessed as one byte at its offset.
            /// </summary>
            public unsafe bool instant {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant);
                    return *(bool*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
                    *(bool*) __offset = value;
                }
            }
            /// <summary>
            /// Float endTime field, four bytes at this type's offset.
            /// </summary>
            public unsafe float endTime {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                    *(float*) __offset = value;
                }
            }
            /// <summary>
            /// Float timer field, read and written directly without native code.
            /// </summary>
            public unsafe float timer {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                    *(float*) __offset = value;
                }
            }
            /// <summary>
            /// Vector2 is two floats, so eight bytes are copied whole. The getter returns a copy,
            /// and a changed component reaches the field only when the whole value is assigned
            /// back.
            /// </summary>
            public unsafe UnityEngine.Vector2 scaler {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaler);
                    return *(UnityEngine.Vector2*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaler));
                    *(UnityEngine.Vector2*) __offset = value;
                }
            }
        }
        /// <summary>
        /// Wraps the nested native type "&lt;AnimateOnRelease&gt;d__35". Its members mirror
        /// AnimateOnPressIterator, but every handle is resolved against this type's own class
        /// pointer.
        /// </summary>
        public sealed class AnimateOnReleaseIterator : Il2CppSystem.Object
        {
            static AnimateOnReleaseIterator() {
                // Resolved by name inside UIClickable's class pointer, which must already be set.
                Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "<AnimateOnRelease>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "instant");
                NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "<endTime>5__2");
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, "<timer>5__3");
                // Method handles for this type's constructor and enumerator members, looked up by
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664175);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664176);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664177);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664178);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664179);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.AnimateOnReleaseIterator>.NativeClassPtr, 100664180);
            }
            /// <summary>
            /// Per-type static handles. Their names match AnimateOnPressIterator's, but they are
            /// separate fields with separate values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeFieldInfoPtr_instant;
            private static readonly nint NativeFieldInfoPtr_endTime;
            private static readonly nint NativeFieldInfoPtr_timer;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Native Dispose of the release enumerator, invoked directly.
            /// </summary>
            public unsafe void System_IDisposable_Dispose() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Advances the release enumerator one step. A result of false ends the enumeration.
            /// </summary>
            public unsafe bool MoveNext() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Generic Current getter. The returned object is wrapped, or null if the pointer is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Native Reset of this enumerator type.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Non-generic Current getter, wrapped the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Binds to an existing native object; no allocation, no native constructor.
            /// </summary>
            public AnimateOnReleaseIterator(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Raw int state field of the release enumerator.
            /// </summary>
            public unsafe int state {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) __offset = value;
                }
            }
            /// <summary>
            /// Current value reference, using the write barrier on store.
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Owning UIClickable reference from "&lt;&gt;4__this", wrapped on read.
            /// </summary>
            public unsafe UIClickable owner {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClickable>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// One-byte bool instant field.
            /// </summary>
            public unsafe bool instant {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant);
                    return *(bool*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
                    *(bool*) __offset = value;
                }
            }
            /// <summary>
            /// Float endTime field accessed at its offset.
            /// </summary>
            public unsafe float endTime {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                    *(float*) __offset = value;
                }
            }
            /// <summary>
            /// Float timer field accessed at its offset.
            /// </summary>
            public unsafe float timer {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
                    return *(float*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                    *(float*) __offset = value;
                }
            }
        }
        /// <summary>
        /// Wraps the nested native type "&lt;GlobalCooldownClicks&gt;d__37". Unlike the three
        /// animation wrappers, it exposes only state, current and owner, with no instant, endTime
        /// or timer fields.
        /// </summary>
        public sealed class GlobalCooldownClicksIterator : Il2CppSystem.Object
        {
            static GlobalCooldownClicksIterator() {
                // Resolved inside UIClickable's class pointer, like the other nested types.
                Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClickable>.NativeClassPtr, "<GlobalCooldownClicks>d__37");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, "<>4__this");
                // Method tokens for this enumerator's constructor, Dispose, MoveNext, both Current
                // getters and Reset.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664181);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664182);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664183);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664184);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664185);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickable.GlobalCooldownClicksIterator>.NativeClassPtr, 100664186);
            }
            /// <summary>
            /// Three field handles only, matching the three properties this wrapper exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr_current;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Native Dispose of the cooldown enumerator, invoked directly.
            /// </summary>
            public unsafe void System_IDisposable_Dispose() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Advances the cooldown enumerator one step and returns the unboxed bool.
            /// </summary>
            public unsafe bool MoveNext() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Generic Current getter, returning a wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Native Reset for this enumerator.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset() {
                var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_arrayptr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
            }
            /// <summary>
            /// Non-generic Current getter with its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                get {
                    var il2cpp_arrayptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_arrayptr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) exception);
                    var __resultIl2CppObject = __result;
                    return __resultIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultIl2CppObject);
                }
            }
            /// <summary>
            /// Pointer constructor only, so instances come from existing native objects.
            /// </summary>
            public GlobalCooldownClicksIterator(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Raw int state field of the cooldown enumerator.
            /// </summary>
            public unsafe int state {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    return *(int*) __offset;
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    *(int*) __offset = value;
                }
            }
            /// <summary>
            /// Current value reference, stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// UIClickable reference held by this enumerator, wrapped on read and written through
            /// the write barrier.
            /// </summary>
            public unsafe UIClickable owner {
                get {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var __result = *(System.IntPtr*) __offset;
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIClickable>(__result);
                }
                set {
                    var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __offset = (System.IntPtr) ((System.IntPtr) __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IL2CPP.FieldWriteWbarrierStub(__this_nativeObject, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// OriginalNameAttribute ties this managed enum to the native AnimationState in
        /// HLUnityUI.Runtime.dll with an empty namespace. This lets the int values in
        /// m_currentAnimatingState line up with the native ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "AnimationState")]
        public enum AnimationState : int {
            /// <summary>
            /// Zero is the enum's default, so a zeroed field reads as NotAnimating.
            /// </summary>
            NotAnimating = 0,
            /// <summary>
            /// Value 1. It must match the native constant, because the field is copied as a raw
            /// int.
            /// </summary>
            AnimatingPress = 1,
            /// <summary>
            /// Value 2, read and written unchanged through m_currentAnimatingState.
            /// </summary>
            AnimatingRelease = 2,
            /// <summary>
            /// Value 3, the highest named value. Larger stored ints have no name here.
            /// </summary>
            AnimatingDisabled = 3
        }
    }
}
