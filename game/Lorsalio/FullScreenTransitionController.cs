using System;
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio;

/// <summary>
/// Controls transition animations for a full screen object
/// </summary>
public sealed class FullScreenTransitionController : MonoBehaviour
{
	#region -- State --

	/// <summary>
	/// Cycle is HeldOut, TransitioningIn, HeldIn, TransitioningOut, back to HeldOut.
	/// </summary>
	public enum State
	{
		/// <summary>
		/// Animated out but not animating
		/// </summary>
		HeldOut,

		/// <summary>
		/// Currently animating in
		/// </summary>
		TransitioningIn,

		/// <summary>
		/// Animated in but not animating
		/// </summary>
		HeldIn,

		/// <summary>
		/// Currently animating out
		/// </summary>
		TransitioningOut
	}

	#endregion

	#region -- Variables --

	/// <summary>
	/// Transition type used to reference this controller
	/// </summary>
	public FullScreenTransitionType Type { get => m_type; private set => m_type = value; }

	[SerializeField]
	private FullScreenTransitionType m_type;
	[SerializeField]
	private Animator m_animator;
	[SerializeField]
	private string m_animateInTrigger;
	[SerializeField]
	private string m_animateOutTrigger;
	[SerializeField]
	private string m_animatorResetTrigger;
	[SerializeField]
	private float m_transitionInDuration;
	[SerializeField]
	private float m_transitionOutDuration;
	/// <summary>
	/// Called when the transition begins
	/// </summary>
	[SerializeField]
	private UnityEvent m_onTransitionIn;
	/// <summary>
	/// Called when it's safe to call ContinueTransition (for multiphase transition ex: scene loads)
	/// </summary>
	[SerializeField]
	private UnityEvent m_onTransitionInComplete;
	/// <summary>
	/// Called when the transition out begins
	/// </summary>
	[SerializeField]
	private UnityEvent m_onTransitionOut;
	[SerializeField]
	private UnityEvent m_onTransitionOutComplete;
	[SerializeField]
	private UnityEvent m_onReset;

	private float m_overriddenTransitionInDuration;
	private float m_overriddenTransitionOutDuration;
	private Action m_cachedMidpointCallback;
	private Action m_cachedCompletionCallback;
	public State CurrentState { get; private set; } = State.HeldOut;

	#endregion

	#region -- Methods --

	public void Awake()
	{
	}

	/// <summary>
	/// Starts an animation into the full screen state
	/// </summary>
	/// <param name="overrideTransitionDuration">Duration override for both coroutines</param>
	/// <param name="midPointCallback">Action called when fully animated in</param>
	/// <param name="completionCallback">Action called when fully animated out</param>
	/// <returns><see langword="true"/> if successful transition, otherwise <see langword="false"/></returns>
	public bool StartTransition(float overrideTransitionDuration = 0.0f, Action midPointCallback = null, Action completionCallback = null)
	{
		if (!m_animator.gameObject.activeInHierarchy)
		{
			Debug.LogError($"{m_animator.gameObject.name} is not active, it needs be enabled to perform animations.");
			return false;
		}

		// Zero or negative uses the serialized durations; a positive value replaces both phases.
		if (overrideTransitionDuration > 0.0f)
		{
			m_overriddenTransitionInDuration = overrideTransitionDuration;
			m_overriddenTransitionOutDuration = overrideTransitionDuration;
		}
		else
		{
			m_overriddenTransitionInDuration = m_transitionInDuration;
			m_overriddenTransitionOutDuration = m_transitionOutDuration;
		}

		// Midpoint delay is half of each phase added together; with in 1.0 and out 3.0 it fires
		// after 0.5 + 1.5 = 2.0 seconds.
		float halfTotalDurationOverride = m_overriddenTransitionInDuration * 0.5f + m_overriddenTransitionOutDuration * 0.5f;

		//If we're held in, animate out and back in
		if (CurrentState == State.HeldIn)
		{
			// From HeldIn the same delay restarts the transition once the out phase should be
			// over; both callbacks are passed on to the restarted transition.
			HLUnityUtility.ExecuteAfterTime(this, halfTotalDurationOverride,
				() => StartTransition(halfTotalDurationOverride, midPointCallback, completionCallback));
			// Must follow the scheduling above, since TransitionOut is what moves the state off
			// HeldIn.
			TransitionOut();
		}
		//If we're held out, play in animation
		else if (CurrentState == State.HeldOut)
		{
			// Cached before TransitionIn so the timed midpoint and completion handlers find them.
			m_cachedMidpointCallback = midPointCallback;
			m_cachedCompletionCallback = completionCallback;

			//After half time, invoke midway point event, else just complete
			HLUnityUtility.ExecuteAfterTime(this, halfTotalDurationOverride, OnMidPointReached);

			// The midpoint timer is not tied to the animator, so it can fire before or after the
			// animation event sets HeldIn.
			TransitionIn();
		}
		//Otherwise, we're already transitioning so cancel
		else
		{
			// Mid-animation requests are refused; only the two held states can start a transition.
			Debug.LogError($"Can't start {Type} transition animation, transition animation in progress ({CurrentState})");
			return false;
		}

		return true;
	}

	/// <summary>
	/// Continues a transition from when midpoint was invoked
	/// Has no effect when after the completion callback for StartTransition has been invoked
	/// </summary>
	/// <param name="overrideTransitionDuration">Optional parameter for adjusting control leftover time (default is no override/use original time)</param>
	/// <param name="completionCallback">Replaces completion callback for transition</param>
	/// <returns><see langword="true"/> if successful transition, otherwise <see langword="false"/></returns>
	public bool ContinueTransition(float overrideTransitionDuration = 0.0f, Action completionCallback = null)
	{
		//If not held in, this isn't the right time to transition so return
		if (CurrentState != State.HeldIn)
		{
			return false;
		}

		// Unlike StartTransition, a non-positive value keeps whatever durations the last start
		// set.
		if (overrideTransitionDuration > 0.0f)
		{
			m_overriddenTransitionInDuration = overrideTransitionDuration;
			m_overriddenTransitionOutDuration = overrideTransitionDuration;
		}

		// Null keeps the callback cached by StartTransition rather than clearing it.
		if (completionCallback != null)
		{
			m_cachedCompletionCallback = completionCallback;
		}

		TransitionOut();
		return true;
	}

	/// <summary>
	/// Resets the transition to when the object was initially created
	/// </summary>
	public void ResetTransition()
	{
		// Sets state directly, so timers already scheduled may still run their callbacks later.
		m_animator.SetTrigger(m_animatorResetTrigger);
		CurrentState = State.HeldOut;
		m_onReset.Invoke();
	}

	/// <summary>
	/// Event handler when animator's completed triggers with state info
	/// Allows for safer events to be used rather than a timer which can be greater than animations
	/// </summary>
	public void Action_TransitionAnimationComplete()
	{
		//Animation event should never be called when nothing animates
		if (CurrentState == State.HeldIn || CurrentState == State.HeldOut)
		{
			Debug.LogError($"{Type} transition event ({CurrentState}) invoked but was in an invalid state for the event.");
			return;
		}

		if (CurrentState == State.TransitioningIn)
		{
			// State is set to HeldIn before listeners run, so ContinueTransition works from here.
			CurrentState = State.HeldIn;
			m_onTransitionInComplete.Invoke();
		}
		else if (CurrentState == State.TransitioningOut)
		{
			m_onTransitionOutComplete.Invoke();
			CurrentState = State.HeldOut;
		}
	}
	private void TransitionIn()
	{
		//If already transitioning, return
		if (CurrentState != State.HeldOut)
		{
			Debug.LogError($"{Type} Transition In called but controller is in an invalid state: {CurrentState}.");
			return;
		}

		CurrentState = State.TransitioningIn;

		m_animator.SetTrigger(m_animateInTrigger);

		m_onTransitionIn?.Invoke();
	}

	private void TransitionOut()
	{
		//If already transitioning, return
		if (CurrentState != State.HeldIn)
		{
			Debug.LogError($"{Type} Transition Out called but controller is in an invalid state: {CurrentState}.");
			return;
		}

		CurrentState = State.TransitioningOut;

		// Completion is timed from the out duration, not from the animation event.
		HLUnityUtility.ExecuteAfterTime(this, m_overriddenTransitionOutDuration,
			OnCompletion);

		m_animator.SetTrigger(m_animateOutTrigger);

		m_onTransitionOut?.Invoke();
	}

	private void OnMidPointReached()
	{
		//If no midpoint callback is waiting, there is nothing to invoke
		if (m_cachedMidpointCallback == null)
		{
			return;
		}

		m_cachedMidpointCallback?.Invoke();
		m_cachedMidpointCallback = null;
	}

	private void OnCompletion()
	{
		// Cleared after invoking so a later timer cannot call it twice.
		m_cachedCompletionCallback?.Invoke();
		m_cachedCompletionCallback = null;
	}

    #endregion
}
