/*
 * Wraps a native IL2CPP screen-transition component so managed code can call its methods and read
 * or write its fields. The static constructor finds the native class once, runs its class
 * initializer, and caches handles for ten fields and nine methods, which the wrappers below depend
 * on. Method wrappers put their arguments in a native pointer array and go through a shared Invoke
 * helper that rethrows native exceptions as managed ones. Field properties find each field at the
 * object's native address plus the field offset. They read value types in place and write object
 * references through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio
{
    public class UIAnimatedScreenTransition : UnityEngine.MonoBehaviour
    {
        // Native field handles
        private static readonly nint AnimationFieldPtr;
        private static readonly nint TransitionInClipFieldPtr;
        private static readonly nint TransitionInSpeedFieldPtr;
        private static readonly nint TransitionOutClipFieldPtr;
        private static readonly nint TransitionOutSpeedFieldPtr;
        private static readonly nint OnStartEventFieldPtr;
        private static readonly nint OnMidpointReachedEventFieldPtr;
        private static readonly nint MidpointCallbackFieldPtr;
        private static readonly nint CompletionCallbackFieldPtr;
        private static readonly nint HasReachedMidpointFieldPtr;

        // Native method handles
        private static readonly nint GetHasReachedMidpointMethodPtr;
        private static readonly nint StartTransitionMethodPtr;
        private static readonly nint ContinueTransitionMethodPtr;
        private static readonly nint ActionOnMidpointReachedMethodPtr;
        private static readonly nint ActionOnCompletionMethodPtr;
        private static readonly nint CompleteTransitionMethodPtr;
        private static readonly nint ResetMethodPtr;
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint ContinueTransitionCallbackMethodPtr;

        /// <summary>
        /// Reads the shared pointer store, which stays zero until the static constructor assigns
        /// it, so that assignment must run before any other lookup here.
        /// </summary>
        private static nint ClassPtr => Il2CppClassPointerStore<UIAnimatedScreenTransition>.NativeClassPtr;

        static UIAnimatedScreenTransition()
        {
            Il2CppClassPointerStore<UIAnimatedScreenTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIAnimatedScreenTransition");
            // Runs the native static initializer before any field offset or method handle is used,
            // so native static state is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            // Fields are looked up by their native names, so each string must match the field name
            // in the loaded class exactly.
            AnimationFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_animation");
            TransitionInClipFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_transitionInClip");
            TransitionInSpeedFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_transitionInSpeed");
            TransitionOutClipFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_transitionOutClip");
            TransitionOutSpeedFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_transitionOutSpeed");
            OnStartEventFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_onStartEvent");
            OnMidpointReachedEventFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_onMidpointReachedEvent");
            MidpointCallbackFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_midpointCallback");
            CompletionCallbackFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_completionCallback");
            HasReachedMidpointFieldPtr = IL2CPP.GetIl2CppField(ClassPtr, "m_hasReachedMidpoint");

            // Methods are resolved by metadata token rather than by name, so each number must
            // match the token in the loaded assembly.
            GetHasReachedMidpointMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663318);
            StartTransitionMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663319);
            ContinueTransitionMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663320);
            ActionOnMidpointReachedMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663321);
            ActionOnCompletionMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663322);
            CompleteTransitionMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663323);
            ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663325);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663326);
            ContinueTransitionCallbackMethodPtr = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100663327);
        }

        public virtual unsafe bool HasReachedMidpoint
        {
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                nint result = Invoke(GetHasReachedMidpointMethodPtr, null);
                // The runtime returns a value-type result as a boxed object, so the bool is read
                // from the payload that unboxing points to.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void StartTransition(Il2CppSystem.Action onReachMidpointCallback, Il2CppSystem.Action onCompletionCallback)
        {
            // Two stack slots are needed, one for each Action, in the order the native method
            // declares its parameters.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(onReachMidpointCallback);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompletionCallback);
            // The returned pointer is discarded because the method returns nothing.
            Invoke(StartTransitionMethodPtr, (void**)arguments);
        }

        /// <summary>
        /// These wrappers take no arguments and forward straight to their cached handles, so each
        /// call runs the native method and ignores its result.
        /// </summary>
        public virtual unsafe void ContinueTransition() { Invoke(ContinueTransitionMethodPtr, null); }
        public unsafe void Action_OnMidpointReached() { Invoke(ActionOnMidpointReachedMethodPtr, null); }
        public unsafe void Action_OnCompletion() { Invoke(ActionOnCompletionMethodPtr, null); }
        public unsafe void CompleteTransition() { Invoke(CompleteTransitionMethodPtr, null); }
        public unsafe void Reset() { Invoke(ResetMethodPtr, null); }

        // Constructors
        public unsafe UIAnimatedScreenTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimatedScreenTransition>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and bound this
            // wrapper to it. This step then runs the native constructor on that object.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown by the native constructor is rethrown here, after allocation,
            // so the wrapper may already exist when the exception arrives.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public UIAnimatedScreenTransition(nint pointer) : base(pointer) { }

        public unsafe void ContinueTransitionCallback() { Invoke(ContinueTransitionCallbackMethodPtr, null); }

        // Fields
        public UnityEngine.Animation m_animation
        {
            get { return ReadObjectField<UnityEngine.Animation>(AnimationFieldPtr); }
            set { WriteObjectField(AnimationFieldPtr, value); }
        }

        public UnityEngine.AnimationClip m_transitionInClip
        {
            get { return ReadObjectField<UnityEngine.AnimationClip>(TransitionInClipFieldPtr); }
            set { WriteObjectField(TransitionInClipFieldPtr, value); }
        }

        public unsafe float m_transitionInSpeed
        {
            // The float is read in place at the field's address. Nothing is boxed, and no native
            // call is made.
            get { return *(float*)GetFieldAddress(TransitionInSpeedFieldPtr); }
            set { *(float*)GetFieldAddress(TransitionInSpeedFieldPtr) = value; }
        }

        public UnityEngine.AnimationClip m_transitionOutClip
        {
            get { return ReadObjectField<UnityEngine.AnimationClip>(TransitionOutClipFieldPtr); }
            set { WriteObjectField(TransitionOutClipFieldPtr, value); }
        }

        public unsafe float m_transitionOutSpeed
        {
            get { return *(float*)GetFieldAddress(TransitionOutSpeedFieldPtr); }
            set { *(float*)GetFieldAddress(TransitionOutSpeedFieldPtr) = value; }
        }

        public UnityEngine.Events.UnityEvent m_onStartEvent
        {
            get { return ReadObjectField<UnityEngine.Events.UnityEvent>(OnStartEventFieldPtr); }
            set { WriteObjectField(OnStartEventFieldPtr, value); }
        }

        public UnityEngine.Events.UnityEvent m_onMidpointReachedEvent
        {
            get { return ReadObjectField<UnityEngine.Events.UnityEvent>(OnMidpointReachedEventFieldPtr); }
            set { WriteObjectField(OnMidpointReachedEventFieldPtr, value); }
        }

        public Il2CppSystem.Action m_midpointCallback
        {
            get { return ReadObjectField<Il2CppSystem.Action>(MidpointCallbackFieldPtr); }
            set { WriteObjectField(MidpointCallbackFieldPtr, value); }
        }

        public Il2CppSystem.Action m_completionCallback
        {
            get { return ReadObjectField<Il2CppSystem.Action>(CompletionCallbackFieldPtr); }
            set { WriteObjectField(CompletionCallbackFieldPtr, value); }
        }

        /// <summary>
        /// Reads the stored flag directly, while HasReachedMidpoint goes through the native getter
        /// method instead.
        /// </summary>
        public unsafe bool m_hasReachedMidpoint
        {
            get { return *(bool*)GetFieldAddress(HasReachedMidpointFieldPtr); }
            set { *(bool*)GetFieldAddress(HasReachedMidpointFieldPtr) = value; }
        }

        // Interop helpers
        private unsafe nint Invoke(nint method, void** arguments)
        {
            // Turns this wrapper into its native instance pointer, which serves as the receiver
            // for every invoked method.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint GetFieldAddress(nint field)
        {
            // The field address is the object's base plus the field offset. For example, an object
            // at 0x1000 with offset 24 gives 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T ReadObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // Reads the raw object pointer stored in the field.
            nint value = *(nint*)GetFieldAddress(field);
            // A zero pointer maps to null. Any other pointer is passed to the object pool, which
            // returns a wrapper of type T for it.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void WriteObjectField(nint field, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the write-barrier stub rather than a raw pointer
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
