/*
 * Drives a pull-to-refresh indicator from an HLScrollRect's drag events: drag progress scrubs a
 * frozen pull animation, and releasing past the activation point plays the load animation and
 * raises OnActivate with a completion callback. Releasing short plays the end animation and raises
 * OnCancel. The m_refreshing flag is set on activation and cleared only by that callback, and
 * while it is set OnDrag and OnEndDrag ignore input. SetupAnimation is where clips are switched;
 * each switch resets, restarts and records the current AnimationState.
 */
using System;
using Lorsalio;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class HLScrollRefreshWidget : MonoBehaviour {
	[Serializable]
	public class ActivateEvent : UnityEvent<Action<bool>> {}
	/// <summary>
	/// The listener is handed the completion callback and must eventually call it with true or
	/// false; until then the widget stays refreshing and ignores drags.
	/// </summary>
	public ActivateEvent OnActivate;
	public UnityEvent OnCancel;
	public UnityEvent OnComplete;
	
	[SerializeField] private HLScrollRect m_scrollRect = null;
	/// <summary>
	/// Raw drag progress below this reads as 0 in OnDrag, giving a dead zone before the pull
	/// animation moves.
	/// </summary>
	[SerializeField] [Range(0f,1f)] private float m_dragThreshold = 0f;
	/// <summary>
	/// A release activates when scaled progress is at least 1 minus this, e.g. 0.2 needs 0.8; Awake
	/// also uses it as the starting pose of the pull clip.
	/// </summary>
	[SerializeField] [Range(0f,1f)] private float m_activationPercentage = 0f;
	[SerializeField] private Animation m_animation = null;
	[SerializeField] private string m_animationNamePull = "pull2refresh";
	[SerializeField] private string m_animationNameLoad = "load2refresh";
	[SerializeField] private string m_animationNameEnd = "endrefresh";

	/// <summary>
	/// Last scaled progress applied to the pull clip; OnDrag only updates it when an Animation is
	/// assigned.
	/// </summary>
	private float m_progress = 0f;
	private AnimationState m_animationState = null;
	private bool m_refreshing = false;

	public bool Refreshing => m_refreshing;

	private void Awake() {
		// Subscribed here and removed in OnDestroy, so the scroll rect holds no listener after
		// this object is gone.
		m_scrollRect.onDragUpdate.AddListener(OnDrag);
		m_scrollRect.onDragEnd.AddListener(OnEndDrag);

		if ( m_animation != null ) {
			// Speed 0 freezes the pull clip so its time can be set by hand; ClampForever holds the
			// pose at the clip end.
			SetupAnimation(m_animationNamePull, 0, WrapMode.ClampForever);

			m_progress = m_activationPercentage;
			m_animationState = m_animation[m_animationNamePull];
			m_animationState.time = m_animationState.length * m_activationPercentage;
		}
	}
	private void OnDestroy() {
		m_scrollRect.onDragUpdate.RemoveListener(OnDrag);
		m_scrollRect.onDragEnd.RemoveListener(OnEndDrag);
	}
	public void OnDrag(float progress) {
		if ( m_scrollRect == null ) { return; }

		if ( m_refreshing ) { return; }

		if ( progress < m_dragThreshold ) { progress = 0; }

		// Scaling by 10 means raw progress of 0.1 already gives the full pull; e.g. 0.05 becomes
		// 0.5.
		progress = Mathf.Clamp(progress * 10f, 0f, 1f);

		if ( m_animation != null ) {
			if ( m_progress != progress ) {
				m_progress = progress;
				// After a release the load or end clip may be current, so the pull clip is
				// restored before its time is set.
				if ( m_animationState.name != m_animationNamePull ) { SetupAnimation(m_animationNamePull, 0, WrapMode.ClampForever); }
				m_animationState.time = m_animationState.length * progress;
				// Sample applies the new time at once, since a clip at speed 0 won't advance on
				// its own.
				m_animation.Sample();
			}
		}
	}
	public void OnEndDrag() {
		if ( m_scrollRect == null ) { return; }

		if ( m_refreshing ) { return; }

		// e.g. with activation 0.2, a release at scaled progress 0.8 (raw 0.08) or more starts a
		// refresh.
		if ( m_progress >= (1f - m_activationPercentage) ) {
			m_progress = 0f;
			SetupAnimation(m_animationNameLoad, 1, WrapMode.Default);

			// Set before the listener runs, so a listener that reports synchronously clears it
			// afterward rather than being overwritten.
			m_refreshing = true;

			if ( OnActivate == null ) {
				OnComplete?.Invoke();
			} else {
				// The callback may arrive after this object is destroyed or deactivated; a
				// successful result on an inactive object is dropped but still clears m_refreshing,
				// as a cancel does.
				Action<bool> reportComplete = x => {
					if ( this == null ) { return; }
					if ( x && !gameObject.activeInHierarchy ) { m_refreshing = false; return; }

					m_refreshing = false;

					if ( x ) {
						OnComplete?.Invoke();
					} else {
						OnCancel?.Invoke();
					}
				};

				OnActivate.Invoke(reportComplete);
			}
		} else {
			SetupAnimation(m_animationNameEnd, 1, WrapMode.Default);
			
			OnCancel?.Invoke();
		}
	}
	/// <summary>
	/// Rewinds the outgoing state to 0, stops all clips, then plays the named clip with the given
	/// speed and wrap mode and records its state for OnDrag's name check.
	/// </summary>
	private void SetupAnimation(string animnName, int speed, WrapMode wrapMode) {
		if ( m_animation == null ) { return; }

		if ( m_animationState != null ) {
			m_animationState.normalizedTime = 0;
		}

		m_animation.Stop();
		m_animation[animnName].speed = speed;
		m_animation.wrapMode = wrapMode;

		m_animation.Play(animnName);

		m_animationState = m_animation[animnName];
	}
}
