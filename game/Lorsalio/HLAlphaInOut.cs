/*
 * Fades a UI element in or out by writing a curve-driven alpha either to a Graphic or, when there
 * is none, to a CanvasGroup. OnEnable settles which of the two is the target, and every later
 * write follows the same choice: use the Graphic if it is set, otherwise the CanvasGroup.
 * AnimateIn and AnimateOut first snap to the opposite end alpha. RunAnimation then samples the
 * curve each frame on unscaled time, writes one last sample and snaps to exactly 0 or 1.
 */
using System.Collections;
using UnityEngine;

namespace Lorsalio {
	public sealed class HLAlphaInOut : HLUIAnimationInOut {
		/// <summary>
		/// When set, this receives every alpha write and the CanvasGroup is left untouched.
		/// </summary>
		[SerializeField] private UnityEngine.UI.Graphic m_targetGraphic;
		[SerializeField] private CanvasGroup m_targetCanvasGroup;
		[SerializeField] private HLCurve m_alphaCurve;

		protected override void OnEnable() {
			base.OnEnable();
			// Taken before the lookups below fill m_targetCanvasGroup, so the Image pickup at the
			// end can tell an inspector-assigned group from one found or added here.
			bool canvasGroupAssigned = m_targetCanvasGroup != null;
			//try to find image or canvas group
			if(m_targetCanvasGroup == null) {
				if(m_targetGraphic == null) {
					m_targetCanvasGroup = m_animationTarget.GetComponent<CanvasGroup>();
				} else {
					m_targetCanvasGroup = m_targetGraphic.GetComponent<CanvasGroup>();
				}
			}

			//add a canvas group if not available
			if(m_targetCanvasGroup == null) {
				// A second lookup on the animation target, with AddComponent as the last resort,
				// ensures a CanvasGroup exists from here on.
				m_targetCanvasGroup = m_animationTarget.gameObject.GetComponent<CanvasGroup>();
				if(m_targetCanvasGroup == null) {
					m_targetCanvasGroup = m_animationTarget.gameObject.AddComponent<CanvasGroup>();
				}
			}

			// Picking up an Image here switches all later writes from the CanvasGroup to that
			// Image, so it is skipped when a CanvasGroup was assigned.
			if(m_targetGraphic == null && !canvasGroupAssigned) {
				m_targetGraphic = m_targetCanvasGroup.GetComponent<UnityEngine.UI.Image>();
			}
		}

		protected override IEnumerator RunAnimation() {
			float currentTime = 0f;

			// The loop also runs through the post-animation delay, so the curve is sampled past
			// m_animationTime during that time.
			float animationLength = m_animationTime + m_postAnimationDelay;

			//Go through the entirety of the animation
			while(currentTime < animationLength) {
				float alpha = m_alphaCurve.Evaluate(currentTime);
				if(m_targetGraphic == null) {
					m_targetCanvasGroup.alpha = alpha;
				} else {
					m_targetGraphic.SetAlpha(alpha);
				}

				// Unscaled time keeps the fade running while Time.timeScale is 0.
				currentTime += Time.unscaledDeltaTime;
				yield return null;
			}

			// The loop's last sample falls short of animationLength, so the exact end is written
			// once more here.
			float finishResult = m_alphaCurve.Evaluate(animationLength);
			if(m_targetGraphic == null) {
				m_targetCanvasGroup.alpha = finishResult;
			} else {
				m_targetGraphic.SetAlpha(finishResult);
			}

			// This then overrides the curve's end value, leaving alpha at exactly 1 after fading
			// in and 0 after fading out.
			SetFinalState(m_playingAnimationIn);

			m_isAnimating = false;
		}

		public override void AnimateIn() {
			// Starts from fully transparent so the fade-in never begins from a leftover alpha.
			SetFinalState(false);
			base.AnimateIn();
		}

		public override void AnimateOut() {
			SetFinalState(true);
			base.AnimateOut();
		}

		/// <summary>
		/// Writes the same end alpha as SetFinalState(m_playingAnimationIn): 1 when fading in, 0
		/// when fading out.
		/// </summary>
		public override void ForceFinishAnimation() {
			if(m_playingAnimationIn) {
				if(m_targetGraphic == null) {
					m_targetCanvasGroup.alpha = 1f;
				} else {
					m_targetGraphic.SetAlpha(1f);
				}
			} else {
				if(m_targetGraphic == null) {
					m_targetCanvasGroup.alpha = 0f;
				} else {
					m_targetGraphic.SetAlpha(0f);
				}
			}
			base.ForceFinishAnimation();
		}

		protected override void SetFinalState(bool animatingIn) {
			if(animatingIn == false) {
				if(m_targetGraphic == null) {
					m_targetCanvasGroup.alpha = 0f;
				} else {
					m_targetGraphic.SetAlpha(0f);
				}
			} else {
				if(m_targetGraphic == null) {
					m_targetCanvasGroup.alpha = 1f;
				} else {
					m_targetGraphic.SetAlpha(1f);
				}
			}
		}
	}
}
