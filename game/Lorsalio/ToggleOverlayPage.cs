using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Toggles whether an overlay page is visible or not. If it's visible, the page will be closed, and vice-versa.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Toggle Overlay Page")]
    public class ToggleOverlayPage : MonoBehaviour
    {
        [SerializeField]
        private OverlayPageIdentifier m_pageToOpenAndClose = OverlayPageIdentifier.NoOverlayPage;

        /// <summary>
        /// Opens the page if the page is not open, or closes it if it is open.
        /// </summary>
        public void Action_TogglePage()
        {
            HLOverlaySystem overlay = HLOverlaySystem.Instance;
            OverlayPageIdentifier oid = m_pageToOpenAndClose;

            // Visibility is read from the overlay system every time, so this does not share a
            // count with OpenCloseOverlayPage and can hide an overlay that counter still holds
            // open.
            if (overlay.IsOverlayVisible(oid))
            {
                overlay.HideOverlayPage(oid);
            }
            else
            {
                overlay.ShowOverlayPage(oid);
            }
        }
    }
}
