using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
    /// <summary>
    ///     A lot of screens use animations that have amazing moments that
    ///     are perfect for triggering events. This components puts said events into
    ///     the spotlight, you can just trigger them from animation events and read
    ///     what is actually happening at a glance.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Events/Animatable Event")]
    public sealed class AnimatableEvent : MonoBehaviour
    {
        /// <summary>
        /// Names must be unique; on a duplicate, only the first entry is kept.
        /// </summary>
        [SerializeField] private                NamedUnityEvent[]              m_namedEvents;
        private                       Dictionary<string, UnityEvent> m_namedEventDictionary;

        private void Awake()
        {
            PopulateDictionary();
        }

        /// <summary>
        /// The lookup is built once in Awake, so changes to m_namedEvents later at runtime are not
        /// picked up.
        /// </summary>
        private void PopulateDictionary()
        {
            m_namedEventDictionary = new Dictionary<string, UnityEvent>();
            var length = m_namedEvents.Length;
            for (var i = 0; i < length; i++)
            {
                // already contains event name
                if (m_namedEventDictionary.ContainsKey(m_namedEvents[i].m_eventName))
                {
                    continue;
                }

                m_namedEventDictionary.Add(m_namedEvents[i].m_eventName, m_namedEvents[i].m_event);
            }
        }

        /// <summary>
        /// Meant to be called from animation events with the name set in the inspector.
        /// </summary>
        public void TriggerEvent(string eventName)
        {
            // Calls made before Awake do nothing.
            if (m_namedEventDictionary == null)
                return;
            // The indexer throws for a name that was never added. The null check only covers an
            // entry whose event is null.
            m_namedEventDictionary[eventName]?.Invoke();
        }
    }

    [System.Serializable]
    public class NamedUnityEvent
    {
        public string    m_eventName;
        public UnityEvent m_event;

        public NamedUnityEvent()
        {
        }
    }
}
