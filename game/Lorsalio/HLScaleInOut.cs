/*
 * Scales a transform in or out, with separate curves for x and y, each multiplied by
 * HLScale.GetGlobalScale(); z follows the x curve. RunAnimation plays the curves forward in time
 * when animating in and backward when animating out, so the out is the in reversed. SetFinalState
 * switches between the global scale and a near-zero scale. AnimateIn and AnimateOut set the
 * opposite one before the base starts the animation.
 */
using System.Collections;
using UnityEngine;

namespace Lorsalio {
	public sealed class HLScaleInOut : HLUIAnimationInOut {
		[Tooltip("If this transform is null, it will select itself at runtime")]
		[SerializeField] private Transform m_targetTransform;
		[SerializeField] private HLCurve m_xCurve;
		[SerializeField] private HLCurve m_yCurve;

		protected override void Awake() {
			base.Awake();
			if(m_targetTransform == null)
				m_targetTransform = transform;
		}

		/// <summary>
		/// The target is resolved before the base OnEnable is called.
		/// </summary>
		protected override void OnEnable() {
			if(m_targetTransform == null)
				m_targetTransform = transform;
			base.OnEnable();
		}

		[ContextMenu("ScaleIn")]
		public override void AnimateIn() {
			SetFinalState(false);
			base.AnimateIn();
		}

		[ContextMenu("ScaleOut")]
		public override void AnimateOut() {
			SetFinalState(true);
			base.AnimateOut();
		}

		public override void ForceFinishAnimation() {
			// In uses the curves at m_animationTime and out uses them at time 0. The z axis reuses
			// the x curve, as it does during the animation.
			float finalScale = HLScale.GetGlobalScale();

			if(m_playingAnimationIn) {
				m_targetTransform.localScale = new Vector3(finalScale * m_xCurve.Evaluate(m_animationTime), finalScale * m_yCurve.Evaluate(m_animationTime), finalScale * m_xCurve.Evaluate(m_animationTime));
			} else {
				m_targetTransform.localScale = new Vector3(finalScale * m_xCurve.Evaluate(0), finalScale * m_yCurve.Evaluate(0), finalScale * m_xCurve.Evaluate(0));
			}
			base.ForceFinishAnimation();
		}

		protected override IEnumerator RunAnimation() {
			float animationLength = m_animationTime + m_postAnimationDelay;
			float currentTime = 0.0f;

			if(m_playingAnimationIn) {
				//animate in
				while(currentTime < animationLength) {
					AnimationIteration(currentTime, animationLength);
					currentTime += Time.unscaledDeltaTime;
					yield return null;
				}
				AnimationIteration(animationLength, animationLength);
			} else {
				//animate out
				while(currentTime < animationLength) {
					// Time runs backward here. Example: with a length of 1 s, after 0.25 s the
					// curves are sampled at 0.75.
					AnimationIteration(animationLength - currentTime, animationLength);
					currentTime += Time.unscaledDeltaTime;
					yield return null;
				}
				AnimationIteration(0, animationLength);
			}

			// Replaces the last curve sample with the exact end scale: the global scale after in,
			// 0.0001 after out.
			SetFinalState(m_playingAnimationIn);

			m_isAnimating = false;
		}

		private void AnimationIteration(float currentTime, float endTime) {
			// The global scale is read on every frame, so a change during the animation takes
			// effect at once.
			float xEvaluated = HLScale.GetGlobalScale() * m_xCurve.Evaluate(currentTime, endTime);
			float yEvaluated = HLScale.GetGlobalScale() * m_yCurve.Evaluate(currentTime, endTime);

			// Z copies x, so the scale stays uniform in depth.
			m_targetTransform.localScale = new Vector3(xEvaluated, yEvaluated, xEvaluated);
		}

		protected override void SetFinalState(bool animatingIn) {
			if(animatingIn == false) {
				//animating out from visible to invisible
				m_targetTransform.localScale = Vector3.one * 0.0001f; //invisible but not scale 0
			} else {
				//animating in from invisible to visible
				m_targetTransform.localScale = Vector3.one * HLScale.GetGlobalScale();
			}
		}
	}
}
