/*
 * Extends HLSelectable so that OnTap fires only for short presses. Pointer-down records the time,
 * and pointer-up invokes OnTap when the press lasted less than the serialized threshold.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Lorsalio
{
    public class HLTappable : HLSelectable {
        [System.Serializable]
        public class TappedEvent : UnityEvent {}

        [SerializeField] protected TappedEvent m_onTap;
        [SerializeField] float m_tapTimeThreshold = 0.1f;
        float m_tapStartTime = 0f;

        public TappedEvent OnTap { get {return m_onTap; } set {m_onTap = value;}}

        public override void OnPointerDown(PointerEventData eventData)
        {
            base.OnPointerDown(eventData);

            m_tapStartTime = Time.time;
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
            base.OnPointerUp(eventData);

            float currentTime = Time.time;
            // Time.time is scaled game time. For example, down at 2.00 and up at 2.05 gives 0.05,
            // which is below the default 0.1, so the tap fires.
            float tapduration = currentTime - m_tapStartTime;

            //This tap was below our threshold
            if (tapduration < m_tapTimeThreshold)
            {
                m_onTap.Invoke();
            }
        }
    }
}
