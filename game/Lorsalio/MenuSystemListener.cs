using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
    /// <summary>
    /// Triggers events in Unity Inspector dependent on whether the MenuSystem has any menu pages active.
    ///
    /// Particularly useful for tracking whether the MenuSystem is open, because its gameObject won't always deactivate
    /// when the last page hides itself.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Events/Menu System Listener")]
    public class MenuSystemListener : MonoBehaviour
    {
		[SerializeField]
		protected UnityEvent m_onMenuSystemOpened = new UnityEvent();
		[SerializeField]
		protected UnityEvent m_onMenuSystemClosed = new UnityEvent();

		/// <summary>
		/// Registers listeners.
		/// </summary>
		protected void OnEnable()
		{
			// Static events hold this instance; the matching removal in OnDisable stops calls into
			// disabled or destroyed objects.
			HLMenuSystem.OnMenuSystemOpened += MenuSystemOpenedHandler;
			HLMenuSystem.OnMenuSystemClosed += MenuSystemClosedHandler;
		}

		/// <summary>
		/// Unregisters listeners.
		/// </summary>
		protected void OnDisable()
		{
			HLMenuSystem.OnMenuSystemOpened -= MenuSystemOpenedHandler;
			HLMenuSystem.OnMenuSystemClosed -= MenuSystemClosedHandler;
		}

		/// <summary>
		/// Fires the Unity Event when the MenuSystem opens.
		/// </summary>
		private void MenuSystemOpenedHandler()
		{
			// Fires the events wired in the Inspector each time the menu system reports it has
			// opened.
			m_onMenuSystemOpened.Invoke();
		}

		/// <summary>
		/// Fires the Unity Event when the MenuSystem closes.
		/// </summary>
		private void MenuSystemClosedHandler()
		{
			// Raised from the menu system's event, since its GameObject may stay active after the
			// last page hides.
			m_onMenuSystemClosed.Invoke();
		}
    }
}
