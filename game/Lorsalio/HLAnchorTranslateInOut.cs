/*
 * Slides a RectTransform in or out by moving its anchors, not its position. Awake loads fixed
 * anchor constants for the chosen direction. OnEnable resolves the target and places it in its
 * starting pose. RunAnimation lerps between the stretch constants with a curve and passes the
 * results to SetAnchors. SetAnchors writes a box half the parent's size on both axes and zeroes
 * the offsets, so the anchors alone decide the rect. The motion type decides which axis receives
 * the animated value. After the motion the coroutine snaps to the end anchors and hands off to
 * PerformFinalTransformation.
 */
using System;
using System.Collections;
using Lorsalio.Utils;
using UnityEngine;

namespace Lorsalio {
	[RequireComponent(typeof(RectTransform))]
	public class HLAnchorTranslateInOut : HLUIAnimationInOut {
		public enum TranslationDirection {
			LeftToRight,
			RightToLeft,
			TopToBottom,
			BottomToTop
		}

		public enum MotionType {
			Simple, Bounce, Stretch
		}

		[Tooltip("If this transform is null, it will select itself at runtime")]
		[SerializeField] private RectTransform m_targetTransform;
		[SerializeField, HashEnum(typeof(MotionType))] private MotionType motionType;
		[SerializeField, HashEnum(typeof(TranslationDirection))] private TranslationDirection translationOnDirection;
		/// <summary>
		/// Overwritten in Awake, so values set in the inspector for these four fields do not
		/// survive.
		/// </summary>
		[SerializeField] private float m_clampedAnchorOut;
		[SerializeField] private float m_clampedAnchorIn;
		[SerializeField] private float m_stretchAnchorOut;
		[SerializeField] private float m_stretchAnchorIn;
		[SerializeField] private HLCurve m_translationCurve;

		/// <summary>
		/// Each direction gets its own clamped and stretch constants. An enum value outside the
		/// four cases throws here.
		/// </summary>
		protected override void Awake() {
			base.Awake();
			switch(translationOnDirection) {
				case TranslationDirection.LeftToRight:
					m_clampedAnchorOut = 0.5f;
					m_clampedAnchorIn = -0.5f;
					m_stretchAnchorOut = 1f;
					m_stretchAnchorIn = 0f;
					break;
				case TranslationDirection.RightToLeft:
					m_clampedAnchorOut = 0.5f;
					m_clampedAnchorIn = 1.5f;
					m_stretchAnchorOut = 0f;
					m_stretchAnchorIn = 1f;
					break;
				case TranslationDirection.TopToBottom:
					m_clampedAnchorOut = -0.5f;
					m_clampedAnchorIn = 0.5f;
					m_stretchAnchorOut = 0f;
					m_stretchAnchorIn = 1f;
					break;
				case TranslationDirection.BottomToTop:
					m_clampedAnchorOut = 1.5f;
					m_clampedAnchorIn = 0.5f;
					m_stretchAnchorOut = 1;
					m_stretchAnchorIn = 0f;
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected override void OnEnable() {
			base.OnEnable();
			if(m_targetTransform == null)
				m_targetTransform = GetComponent<RectTransform>();

			// Stops enabling outright if no RectTransform was assigned or found, since every later
			// anchor write needs one.
			if (m_targetTransform == null)
				throw new Exception("TARGET TRANSFORM INVALID!!!");

			// Puts the target in its starting pose as soon as it is enabled.
			SetAnchorTargetsFromConstants();
		}

		public override void AnimateIn() {
			SetFinalState(false);
			base.AnimateIn();
		}

		public override void AnimateOut() {
			SetFinalState(true);
			base.AnimateOut();
		}

		/// <summary>
		/// Snaps to the end layout for the current direction and clears the animating flag before
		/// the base runs.
		/// </summary>
		public override void ForceFinishAnimation() {
			SetFinalState(m_playingAnimationIn);
			m_isAnimating = false;
			base.ForceFinishAnimation();
		}

		protected override IEnumerator RunAnimation() {
			float currentTime = 0.0f;
			// When playing in, the values run from the stretch-out constant to the stretch-in
			// constant, and when playing out the other way. Example: LeftToRight playing in runs
			// from 1 to 0.
			var (animStart, animEnd) = (m_playingAnimationIn) ? (m_stretchAnchorOut, m_stretchAnchorIn) : (m_stretchAnchorIn, m_stretchAnchorOut);

			float animationLength = m_animationTime + m_postAnimationDelay;

			//Do main animation
			while(currentTime < animationLength) {
				// Mathf.Lerp clamps the curve value to 0..1, so translation stays between
				// animStart and animEnd. Example: from 1 to 0 with a curve value of 0.25 gives
				// 0.75.
				float translation = Mathf.Lerp(animStart, animEnd, m_translationCurve.Evaluate(currentTime));
				// Simple moves along the motion axis while the cross axis grows with the elapsed
				// fraction. Stretch holds the motion axis at animStart and animates the cross
				// axis. Bounce animates both axes with the same value.
				if(motionType == MotionType.Simple)
					SetAnchors(translation, (currentTime / animationLength));
				else
					SetAnchors((motionType == MotionType.Stretch) ? (animStart) : (translation), translation);

				currentTime += Time.unscaledDeltaTime;
				yield return null;
			}

			//Clamp that bad boy so we don't get any weird values from the animation curve being messed up or something
			SetAnchors(animEnd, 1f);

			//If it's a bounce, do a final transition to snap it back into place
			if(motionType == MotionType.Bounce) {
				currentTime = 0f;
				// The settle phase is a quarter of the main duration, e.g. 0.2 s when
				// m_animationTime is 0.8 s. The curve is sampled again from time 0.
				float nextAnimationLength = m_animationTime / 4f;
				while(currentTime < nextAnimationLength) {
					float trans = m_translationCurve.Evaluate(currentTime);
					SetAnchors((animStart < animEnd) ? (animEnd + ((animEnd - animStart) * trans)) : ((animEnd < trans) ? 0.0f : 1.0f), trans);

					currentTime += Time.unscaledDeltaTime;
					yield return null;
				}

				//Clamp that bad boy so we don't get any weird values from the animation curve being messed up or something
				SetAnchors(animEnd, 1f);
			}

			PerformFinalTransformation();
		}

		public void SetAnchorTargetsFromConstants() {
			float baseline;
			float stretch;
			// The tuple swaps with m_playingAnimationIn and the branch below picks the opposite
			// member, so baseline is m_clampedAnchorIn in both cases. Only stretch depends on
			// direction and motion type. Example: LeftToRight, Simple gives SetAnchors(-0.5, 0).
			var (anchorOutPoint, anchorInPoint) = (m_playingAnimationIn) ? (m_clampedAnchorOut, m_clampedAnchorIn) : (m_clampedAnchorIn, m_clampedAnchorOut);

			if(m_playingAnimationIn) {
				baseline = anchorInPoint;
				if(motionType == MotionType.Stretch)
					stretch = m_stretchAnchorOut;
				else
					stretch = 0f;
			} else {
				baseline = anchorOutPoint;
				if(motionType == MotionType.Stretch)
					stretch = m_stretchAnchorIn;
				else
					stretch = 0f;
			}

			SetAnchors(baseline, stretch);
		}

		/// <summary>
		/// clamped goes on the axis of motion (x for horizontal directions, y for vertical) and
		/// stretched on the cross axis. Example: LeftToRight with (0, 0) gives anchors (0,0) to
		/// (0.5,0.5).
		/// </summary>
		public void SetAnchors(float clamped, float stretched) {
			// A NaN from the curve is logged and thrown, which ends the running coroutine.
			if(float.IsNaN(clamped) || float.IsNaN(stretched)) {
				HLDebug.LogError("ANCHOR MOTION TARGETS MIGHT BE INVALID", "uir");
				throw new ArgumentOutOfRangeException();
			}

			switch(translationOnDirection) {
				case TranslationDirection.LeftToRight:
					m_targetTransform.anchorMin = new Vector2(clamped, stretched);
					m_targetTransform.anchorMax = new Vector2(clamped + 0.5f, stretched + 0.5f);
					break;
				case TranslationDirection.RightToLeft:
					m_targetTransform.anchorMin = new Vector2(clamped - 0.5f, stretched - 0.5f);
					m_targetTransform.anchorMax = new Vector2(clamped, stretched);
					break;
				case TranslationDirection.TopToBottom:
					m_targetTransform.anchorMin = new Vector2(stretched, clamped - 0.5f);
					m_targetTransform.anchorMax = new Vector2(stretched + 0.5f, clamped);
					break;
				case TranslationDirection.BottomToTop:
					m_targetTransform.anchorMin = new Vector2(stretched, clamped);
					m_targetTransform.anchorMax = new Vector2(stretched + 0.5f, clamped + 0.5f);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
			// Zeroing offsets and sizeDelta makes the rect's edges sit exactly on its anchors.
			m_targetTransform.offsetMin = m_targetTransform.offsetMax = Vector2.zero;
			m_targetTransform.sizeDelta = Vector2.zero;
		}

		protected override void SetFinalState(bool animatingIn) {
			// When going out, the target covers one half of the parent: for example the left half
			// at full height for LeftToRight, or the bottom half for BottomToTop.
			if(animatingIn == false) {
				switch(translationOnDirection) {
					case TranslationDirection.LeftToRight:
						m_targetTransform.anchorMin = new Vector2(0f, 0f);
						m_targetTransform.anchorMax = new Vector2(0.5f, 1f);
						break;
					case TranslationDirection.RightToLeft:
						m_targetTransform.anchorMin = new Vector2(0.5f, 0f);
						m_targetTransform.anchorMax = new Vector2(1f, 1f);
						break;
					case TranslationDirection.TopToBottom:
						m_targetTransform.anchorMin = new Vector2(0f, 0.5f);
						m_targetTransform.anchorMax = new Vector2(1f, 1f);
						break;
					case TranslationDirection.BottomToTop:
						m_targetTransform.anchorMin = new Vector2(0f, 0f);
						m_targetTransform.anchorMax = new Vector2(1f, 0.5f);
						break;
					default:
						throw new ArgumentOutOfRangeException();
				}
			} else {
				switch(translationOnDirection) {
					case TranslationDirection.LeftToRight:
					case TranslationDirection.RightToLeft:
						// Both horizontal directions end filling the whole parent.
						m_targetTransform.anchorMin = new Vector2(0f, 0f);
						m_targetTransform.anchorMax = new Vector2(1f, 1f);
						break;
					case TranslationDirection.TopToBottom:
						break;
					case TranslationDirection.BottomToTop:
						break;
					default:
						throw new ArgumentOutOfRangeException();
				}
			}

			// Same edge-on-anchor reset as in SetAnchors.
			m_targetTransform.offsetMin = m_targetTransform.offsetMax = Vector2.zero;
			m_targetTransform.sizeDelta = Vector2.zero;
		}
	}
}
