using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Opens and closes an ID-based overlay page.
    ///
    /// Refcounted, as you occasionally need multiple pieces of gameplay to have control over the overlay.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Open-Close Overlay Page")]
    public class OpenCloseOverlayPage : MonoBehaviour
    {
        /// <summary>
        /// Counts open requests, so several callers can share one overlay and the overlay stays
        /// visible until each of them has closed it.
        /// </summary>
        [SerializeField]
        protected OverlayPageIdentifier m_pageToOpenAndClose = OverlayPageIdentifier.NoOverlayPage;
        int refCount = 0;

        /// <summary>
        /// Shows the referenced overlay page.
        /// </summary>
        public void OpenPage()
        {
            // Every open still calls ShowOverlayPage, even when the overlay is already shown.
            refCount++;
            HLOverlaySystem.Instance.ShowOverlayPage(m_pageToOpenAndClose);
        }

        /// <summary>
        /// Hides the referenced overlay page.
        /// </summary>
        public void ClosePage()
        {
            refCount--;
            // Extra closes cannot push the count below zero; the count is clamped and the overlay
            // is hidden again.
            if (refCount < 1)
            {
                refCount = 0;
                HLOverlaySystem.Instance.HideOverlayPage(m_pageToOpenAndClose);
                return;
            }
        }
    }
}
