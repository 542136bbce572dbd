/*
 * Declares a selectable UI element that receives pointer click and submit events, with serialized
 * settings for a click cooldown, disabling animation and multi-touch clickthrough. Animations run
 * as coroutines whose handle is kept in m_animatingCoroutine, with the kind in progress held in
 * m_currentAnimatingState. The global cooldown flag and its coroutine handle are static, so every
 * instance shares one input cooldown. Stopping an animation also clears the shared
 * UI.UninteractableCancelAnimation flag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Lorsalio {
    public class UIClickable : UISelectable, IPointerClickHandler, ISubmitHandler {
        /// <summary>
        /// Names which animation coroutine is running; NotAnimating means none is.
        /// </summary>
        private enum AnimationState
        {
            NotAnimating,
            AnimatingPress,
            AnimatingRelease,
            AnimatingDisabled
        }

        /// <summary>
        /// Static, so a cooldown started by any one element blocks input for all UIClickable
        /// instances until it is cleared.
        /// </summary>
        private static bool s_globalInputOnCooldown = false;

        [SerializeField] protected float m_cooldownTimeInSeconds;
        [SerializeField] protected bool m_animationDisabled;
        [SerializeField] protected bool m_allowMultiTouchClickthrough;

        [SerializeField] protected HLCurveAnimatedGraphicCurveCollection m_curveCollection;

        /// <summary>
        /// Saved local transform values; m_hasCached tells whether they have been filled yet.
        /// </summary>
        private Vector3 m_cachedLocalPosition, m_cachedLocalScale, m_cachedLocalRotation;
        private bool m_hasCached = false;

        protected bool m_clickAccepted;
        private bool m_shouldResetInactiveAnim = false;
        private bool m_onCooldown;
        private bool m_hasStatusEffects;

        /// <summary>
        /// Readonly fixes the list instance, so effectors are added to it rather than replacing it.
        /// </summary>
        private readonly List<ButtonStatusEffects> m_buttonStatusEffects = new List<ButtonStatusEffects>();
        private AnimationState m_currentAnimatingState;
        private Coroutine m_animatingCoroutine;
        /// <summary>
        /// Static like s_globalInputOnCooldown, so one handle covers the shared cooldown of every
        /// instance.
        /// </summary>
        private static Coroutine m_cooldownCoroutine;
        private Coroutine m_waitForUICacheLocalTransformCoroutine;

        public float CooldownTimeInSeconds { get => m_cooldownTimeInSeconds; }

        public bool AnimationDisabled {
            get => m_animationDisabled;
            set {
                m_animationDisabled = value;
            }
        }

        protected override void Awake() {
        }

        protected override void OnEnable() {
        }

        protected override void OnDisable() {
        }

        private void CacheLocalTransform() {
        }

        private void ResetTransformToCache() {
        }

        public virtual void OnPointerClick(PointerEventData eventData) {
        }

        public virtual void OnSubmit(BaseEventData eventData) {
        }

        /// <summary>
        /// Returns true if the press went through, false if on cooldown.
        /// </summary>
        public virtual bool Press() {
            return false;
        }

        protected override void DoStateTransition(SelectionState state, bool instant) {
        }

        protected override void OnRectTransformDimensionsChange() {
        }

        protected IEnumerator AnimateOnPress(bool instant = false) {
            yield break;
        }

        protected IEnumerator AnimateOnRelease(bool instant = false) {
            yield break;
        }

        protected IEnumerator AnimateOnPressDisabled(bool instant = false) {
            yield break;
        }

        private IEnumerator GlobalCooldownClicks()
        {
            yield break;
        }

        /// <summary>
        /// The handle is nulled after stopping, so a second call does nothing.
        /// UI.UninteractableCancelAnimation is reset only when a coroutine was actually stopped.
        /// </summary>
        protected void StopAnimationCoroutine() {
            if (m_animatingCoroutine != null) {
                StopCoroutine(m_animatingCoroutine);
                m_animatingCoroutine = null;
                UI.UninteractableCancelAnimation = false;
            }
        }

        /// <summary>
        /// The shared flag is cleared only while a cooldown coroutine handle exists. The coroutine
        /// is not stopped here and its handle stays set.
        /// </summary>
        public static void CancelGlobalInputCooldown() {
            if (m_cooldownCoroutine != null) {
                s_globalInputOnCooldown = false;
            }
        }

        // Button Status Effects
        // -------------------------------------------------------

        public void RegisterButtonStatusEffector(ButtonStatusEffects effector) {
        }

        protected void TriggerButtonStatusAffectors() {
        }
    }
}
