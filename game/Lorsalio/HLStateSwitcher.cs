/*
 * Mirrors a serialized on/off flag into one of two UnityEvents set in the Inspector. They fire
 * once at Start for the starting value, then whenever the Enabled setter actually changes the
 * flag.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio {
    [ExecuteInEditMode]
    public class HLStateSwitcher : MonoBehaviour {
        [SerializeField] bool m_enabled = false;
        [SerializeField] UnityEvent m_onEnabled;
        [SerializeField] UnityEvent m_onDisabled;

        public bool Enabled {
            get { return m_enabled; }
            set {
                // Setting the current value again fires nothing.
                if (value != m_enabled) {
                    m_enabled = value;
                    InvokeEvents(value);
                }
            }
        }

        void Start() {
            InvokeEvents(Enabled);
        }

        void InvokeEvents(bool enabled) {
            // ExecuteInEditMode also runs Start in the editor, and this guard keeps the handlers
            // from firing outside play mode.
            if (!Application.isPlaying)
                return;
            if (enabled) {
                if (m_onEnabled != null) {
                    m_onEnabled.Invoke();
                }
            }
            else {
                if (m_onDisabled != null) {
                    m_onDisabled.Invoke();
                }
            }
        }
    }
}
