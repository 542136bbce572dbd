/*
 * Moves an HLScrollRect by a fixed pixel step for each scroll input from the InputBridge UI
 * actions, either at once or eased over time. Enabling subscribes the up and down handlers and
 * raises m_isActiveScroll, and disabling removes them and lowers it. Both directions go through
 * OnScroll, which multiplies m_scrollPixels by the input value, so the value's sign sets the
 * direction. With m_lerpScroll set, each input restarts a coroutine that eases the content's
 * anchoredPosition toward a target. The ScrollEventData handlers have empty bodies.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using ScrollEventData = Il2Cpp.ScrollEventData;

namespace Lorsalio
{
    public sealed class HLSimpleScroll : MonoBehaviour, IScrollUpHandler, IScrollDownHandler
    {
        /// <summary>
        /// Distance per unit of input; e.g. 40 with an input of -1 gives -40 on each enabled axis.
        /// </summary>
        [SerializeField] private int       m_scrollPixels;
        [SerializeField] private HLScrollRect m_scrollRect;

        [SerializeField] private bool  m_lerpScroll;
        [SerializeField] private float m_lerpTime;
        /// <summary>
        /// Created in Setup and reused as the yield of every lerp frame.
        /// </summary>
        private                  WaitForEndOfFrame m_wait;
        /// <summary>
        /// Kept so a new input can stop the running lerp before starting another.
        /// </summary>
        private                  Coroutine         m_coroutine;
        private                  bool              m_isActiveScroll;

        private UIRuntimeConfiguration m_configuration;
        private InputBridge            m_inputBridge;

        private void OnEnable()
        {
            Setup();
        }

        private void OnDisable()
        {
            ClearUp();
        }

        /// <summary>
        /// ClearUp removes these same handlers, so each enable adds one pair that the matching
        /// disable takes away.
        /// </summary>
        private void Setup()
        {
            m_wait                                        =  new WaitForEndOfFrame();
            m_isActiveScroll                              =  true;
            m_inputBridge                                 =  InputBridge.Instance;
            m_inputBridge.ActionsUi.ScrollUp.performed    += OnScrollUp;
            m_inputBridge.ActionsUi.ScrollDown.performed  += OnScrollDown;
        }

        /// <summary>
        /// Must follow Setup, because it reads m_inputBridge before clearing it.
        /// </summary>
        private void ClearUp()
        {
            m_inputBridge.ActionsUi.ScrollUp.performed    -= OnScrollUp;
            m_inputBridge.ActionsUi.ScrollDown.performed  -= OnScrollDown;
            m_inputBridge = null;
            m_isActiveScroll = false;
        }

        public void OnScrollUp(float value)
        {
            OnScroll(value);
        }

        public void OnScrollDown(float value)
        {
            OnScroll(value);

        }

        private void OnScroll(float value)
        {
            // Nothing scrolls unless m_isActiveScroll is true; it is set while the component is enabled.
            if (!m_isActiveScroll)
                return;

            if (m_configuration == null)
                UIRuntimeConfiguration.TryGet(out m_configuration);

            if (m_scrollRect == null)
                return;

            // With neither axis enabled, no delta is built and no coroutine starts.
            if (!m_scrollRect.vertical && !m_scrollRect.horizontal)
                return;

            // Both enabled axes get the same step; e.g. a step of 40 and a value of 0.5 give (20,
            // 20).
            var delta = Vector2.zero;
            if (m_scrollRect.horizontal)
                delta.x = m_scrollPixels * value;
            if (m_scrollRect.vertical)
                delta.y = m_scrollPixels * value;

            // The immediate path hands the delta to InertiaScroll, then zeroes velocity so no
            // leftover speed carries on.
            if (!m_lerpScroll)
            {
                m_scrollRect.InertiaScroll(delta);
                m_scrollRect.velocity = Vector2.zero;
                return;
            }

            // Only one lerp runs at a time; the new one starts from wherever the content currently
            // is.
            if (m_coroutine != null)
                StopCoroutine(m_coroutine);
            m_coroutine = StartCoroutine(OnScrollWithLerp(value));
        }

        /// <summary>
        /// Unlike the immediate path, this moves only one axis: vertical if enabled, otherwise
        /// horizontal.
        /// </summary>
        private IEnumerator OnScrollWithLerp(float value)
        {
            var currentTime = 0.0f;
            var isScrolling = true;

            var startScrollPos = m_scrollRect.content.anchoredPosition;
            var endScrollPos   = startScrollPos;
            var lastScrollPos  = startScrollPos;

            // apply scroll vertical or horizontal
            if (m_scrollRect.vertical)
                endScrollPos.y += m_scrollPixels * value;
            else
                endScrollPos.x += m_scrollPixels * value;

            while (isScrolling)
            {
                if (m_scrollRect.vertical || m_scrollRect.horizontal)
                {
                    // lerp the values
                    var currentScrollPos =
                        Vector2.Lerp(startScrollPos, endScrollPos, currentTime                   / m_lerpTime);
                    // Until m_lerpTime has passed, lastScrollPos holds endScrollPos. After that it
                    // holds the previous frame's position, so an unchanged position across two
                    // late frames ends the loop.
                    var isStuck = currentTime >= m_lerpTime && m_scrollRect.content.anchoredPosition == lastScrollPos;
                    lastScrollPos = currentTime >= m_lerpTime ? m_scrollRect.content.anchoredPosition : endScrollPos;
                    // Each frame closes Time.deltaTime / m_lerpTime of the gap to the timed point;
                    // e.g. m_lerpTime 0.2 and a 0.016 s frame cover 8% of it.
                    m_scrollRect.content.anchoredPosition = Vector3.Lerp(m_scrollRect.content.anchoredPosition,
                                                                          currentScrollPos, Time.deltaTime / m_lerpTime);

                    // The loop ends once the content is within 0.3 units of the end point, or once
                    // the time has passed and the content no longer moves between frames. If
                    // both axes are disabled partway through, it keeps yielding every frame.
                    if (Vector2.Distance(m_scrollRect.content.anchoredPosition, endScrollPos) < 0.3f || isStuck)
                    {
                        m_scrollRect.velocity = Vector2.zero;
                        isScrolling           = false;
                    }
                }

                // Time advances after the move, so the first frame uses t = 0 and aims at the
                // start point.
                currentTime += Time.deltaTime;

                yield return m_wait;
            }
        }

        public void OnScrollUp(ScrollEventData eventData) { }

        public void OnScrollDown(ScrollEventData eventData) { }
    }
}
