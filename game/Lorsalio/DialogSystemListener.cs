using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
    /// <summary>
    /// Triggers events in Unity Inspector dependent on whether the DialogSystem has any active dialogs.
    ///
    /// Particularly useful for tracking whether the DialogSystem is open, because its gameObject won't always deactivate
    /// when the last dialog closes.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Events/Dialog System Listener")]
    public class DialogSystemListener : MonoBehaviour
    {
        [SerializeField]
        protected UnityEvent m_onDialogSystemOpened = new UnityEvent();
        [SerializeField]
        protected UnityEvent m_onDialogSystemClosed = new UnityEvent();

        /// <summary>
        /// Registers listeners.
        /// </summary>
        protected void OnEnable()
        {
            // Static events hold this instance; unregistering in OnDisable keeps disabled or
            // destroyed listeners from being invoked.
            HLDialogSystem.OnDialogSystemOpened += DialogSystemOpenedHandler;
            HLDialogSystem.OnDialogSystemClosed += DialogSystemClosedHandler;
        }

        /// <summary>
        /// Unregisters listeners.
        /// </summary>
        protected void OnDisable()
        {
            HLDialogSystem.OnDialogSystemOpened -= DialogSystemOpenedHandler;
            HLDialogSystem.OnDialogSystemClosed -= DialogSystemClosedHandler;
        }

        /// <summary>
        /// Fires the Unity Event when the DialogSystem opens.
        /// </summary>
        private void DialogSystemOpenedHandler()
        {
            // Runs whatever was wired in the Inspector each time the dialog system reports it has
            // opened.
            m_onDialogSystemOpened.Invoke();
        }

        /// <summary>
        /// Fires the Unity Event when the DialogSystem closes.
        /// </summary>
        private void DialogSystemClosedHandler()
        {
            // Raised from the dialog system's event instead of by disabling its GameObject, which
            // does not always deactivate.
            m_onDialogSystemClosed.Invoke();
        }
    }
}
