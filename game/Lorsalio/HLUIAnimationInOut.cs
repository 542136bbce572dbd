using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Lorsalio
{
    /// <summary>
    /// This is an abstract class for all components that animate their controlling GUI elements in and out.
    /// For example, the HLUIScaleInOut animates the controlled element's scale in (from 0) and out (on close).
    /// There are two key things to consider:
    ///
    /// - Whether the animation targets are set to animate or to just instantly be applied (eg. scale = 1 or scale = 0, respectively). The Instant Change booleans remove the custom animation for quick changes (eg. Demo widget instant change)
    /// - Whether the component relies upon its own GameObject being enabled to run animations. In some cases, we want to animate GUIs while they are not actually enabled -
    /// for example, some UI systems get deactivated when their child objects (popups/menus) animate out. If the second condition applies, either have a second GameObject in the sceene
    /// that you can enable first (as the UIAnimationInOut gets enabled and then animates in), or set the "Force Show GameObject Before Animation" to true, which forces its gameObject
    /// to show just before starting the AnimateIn coroutine.
    ///
    /// </summary>
    public abstract class HLUIAnimationInOut : MonoBehaviour
    {
        protected const float Zero = 0f;
        protected const float One = 1f;

        private AnimState m_currentState;

        [SerializeField]
        [FormerlySerializedAs("m_startingState")]
        protected AnimState m_initialState = AnimState.None;

        [SerializeField]
        protected AnimState m_animateToStateOnEnable = AnimState.None;

        [SerializeField]
        protected bool m_useUnscaledTime = false;

        [SerializeField]
        protected bool m_forceActivateGameObjectBeforeAnimation = false;
        [SerializeField]
        protected bool m_shouldDelayAnimateIn = false;
        [SerializeField]
        protected float m_animateInDelaySeconds = 0.0f;
        [SerializeField]
        protected bool m_shouldDelayAnimateOut = false;
        [SerializeField]
        protected float m_animateOutDelaySeconds = 0.0f;
        /// <summary>
        /// Will automatically animate the element out after the defined timeout.
        /// </summary>
        [SerializeField]
        protected bool m_autoAnimateOutAfterTimeout = false;
        [SerializeField]
        protected float m_autoAnimateOutTimeoutSeconds = 0.0f;

        [SerializeField]
        protected UnityEvent m_onAnimateIn;
        [SerializeField]
        protected UnityEvent m_onAnimateInStart;
        [SerializeField]
        protected UnityEvent m_onAnimateInComplete;
        [SerializeField]
        protected UnityEvent m_onAnimateOut;
        [SerializeField]
        protected UnityEvent m_onAnimateOutStart;
        [SerializeField]
        protected UnityEvent m_onAnimateOutComplete;
        protected PlayDirection m_playDirection = PlayDirection.None;
        protected Coroutine m_trackedAnimation = null;
        protected Coroutine m_trackedAutoAnimateOut = null;

        protected WaitForSeconds m_autoAnimateOutWait;
        protected WaitForSeconds m_animateInDelayWait;
        protected WaitForSeconds m_animateOutDelayWait;

        protected float m_normalisedInOutProgress = 0f;

        [SerializeField]
        protected Transform m_animationTarget;
        [SerializeField]
        protected float m_animationTime;
        [SerializeField]
        protected float m_postAnimationDelay;
        protected bool m_playingAnimationIn;
        protected bool m_isAnimating;

        public AnimState CurrentState
        {
            get { return m_currentState; }
            protected set { m_currentState = value; }
        }

        protected virtual void Awake()
        {
            // Starts from the serialized initial state; state changes after this are left to the
            // subclasses.
            CurrentState = m_initialState;
            // A zero or negative timeout would close the element as soon as it opened, so
            // auto-close is switched off and the setup error is logged.
            if (m_autoAnimateOutAfterTimeout && m_autoAnimateOutTimeoutSeconds <= 0f)
            {
                m_autoAnimateOutAfterTimeout = false;
                HLDebug.LogError("Attempting to schedule auto-close on " + gameObject.name + " with autoAnimateOutTimeoutSeconds of " + m_autoAnimateOutTimeoutSeconds.ToString() + ", which is invalid.");
            }
            // Each wait object is built once here and reused by every coroutine run. With delay
            // off or a non-positive delay the field stays null, and yielding null waits one frame.
            if (m_shouldDelayAnimateIn && m_animateInDelaySeconds > 0.0f)
            {
                m_animateInDelayWait = new WaitForSeconds(m_animateInDelaySeconds);
            }
            if (m_shouldDelayAnimateOut && m_animateOutDelaySeconds > 0.0f)
            {
                m_animateOutDelayWait = new WaitForSeconds(m_animateOutDelaySeconds);
            }
            // No timed wait is built for an infinite, NaN or non-positive timeout, so the
            // auto-close wait stays null in those cases.
            if (float.IsPositiveInfinity(m_autoAnimateOutTimeoutSeconds) || float.IsNaN(m_autoAnimateOutTimeoutSeconds) || m_autoAnimateOutTimeoutSeconds <= 0f)
            {
                return;
            }
            m_autoAnimateOutWait = new WaitForSeconds(m_autoAnimateOutTimeoutSeconds);
        }

        /// <summary>
        /// Plays the animation.
        /// </summary>
        protected virtual void OnEnable()
        {
            // None means the element keeps its current state when enabled.
            if (m_animateToStateOnEnable == AnimState.None)
            {
                return;
            }
            Animate();
        }

        protected virtual void OnDisable()
        {
            // Unity stops this behaviour's coroutines when its GameObject is deactivated, so
            // stored handles would be stale; clearing them keeps later StopCoroutine calls off
            // dead coroutines.
            m_playDirection = PlayDirection.None;
            m_trackedAnimation = null;
            m_trackedAutoAnimateOut = null;
        }

        /// <summary>
        /// Restarts the countdown: any pending auto-close is stopped first, so repeated calls never
        /// leave two timers running.
        /// </summary>
        protected void ScheduleAutoAnimateOut()
        {
            if (m_trackedAutoAnimateOut != null)
            {
                StopCoroutine(m_trackedAutoAnimateOut);
                m_trackedAutoAnimateOut = null;
            }
            m_trackedAutoAnimateOut = StartCoroutine(AutoAnimateOut());
        }

        protected virtual void Animate()
        {
            // Only the two resting states are valid here; the transitional states and None throw.
            if (m_animateToStateOnEnable == AnimState.In)
            {
                AnimateIn();
            }
            else if (m_animateToStateOnEnable == AnimState.Out)
            {
                AnimateOut();
            }
            else
            {
                throw new Exception("Invalid branching - cannot ");
            }
        }

        /// <summary>
        /// The handle is cleared before AnimateOut so that a rescheduled auto-close inside
        /// AnimateOut is not cleared by this coroutine.
        /// </summary>
        protected virtual IEnumerator AutoAnimateOut()
        {
            yield return m_autoAnimateOutWait;
            m_trackedAutoAnimateOut = null;
            AnimateOut();
            yield break;
        }

        public virtual void AnimateIn() { Play(true); }

        public virtual void AnimateOut() { Play(false); }

        public virtual void ForceFinishAnimation()
        {
            if (m_trackedAnimation != null)
                StopCoroutine(m_trackedAnimation);
            m_trackedAnimation = null;
            m_isAnimating = false;
        }

        private void Play(bool animatingIn)
        {
            if (m_trackedAnimation != null)
                StopCoroutine(m_trackedAnimation);
            if (animatingIn && m_forceActivateGameObjectBeforeAnimation)
                gameObject.SetActive(true);
            m_playingAnimationIn = animatingIn;
            m_isAnimating = true;
            m_trackedAnimation = StartCoroutine(RunAnimation());
        }

        protected void PerformFinalTransformation()
        {
            SetFinalState(m_playingAnimationIn);
            m_isAnimating = false;
        }

        protected abstract IEnumerator RunAnimation();

        protected abstract void SetFinalState(bool animatingIn);

        /// <summary>
        /// Returns the time that the component will be using for its animation.
        /// </summary>
        /// <returns>Unscaled time or scaled time, depending on the conditions</returns>
        protected float IndependentTimeDelta()
        {
            // Unscaled time keeps the animation running while Time.timeScale is zero, for example
            // in a paused game.
            return m_useUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
        }

        public enum AnimState
        {
            None = 0,
            In = 1,
            AnimatingIn = 2,
            Out = 3,
            AnimatingOut = 4
        }

        public enum PlayDirection
        {
            None = 0,
            In = 1,
            Out = 2
        }
    }
}
