using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Opens a HLMenuPage with the specified identifier parameter, and optionally makes it replace the current page.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Open Dynamic Menu Page")]
    public class OpenDynamicMenuPage : MonoBehaviour
    {
        [SerializeField]
        protected MenuPageIdentifier m_pageToOpen = MenuPageIdentifier.NoMenu;
        [SerializeField]
        protected bool m_replaceCurrent = false;
        [SerializeField]
        protected DynamicPageEntry m_dynamicPageChoice;

        /// <summary>
        /// Opens the referenced menu page.
        /// </summary>
        public void OpenPage()
        {
            // Without an enclosing menu page the replace option is ignored and the page is opened
            // on top.
            HLMenuPage currentPage = GetComponentInParent<HLMenuPage>();
            HLMenuSystem menuSystem = HLMenuSystem.Instance;

            if (m_replaceCurrent && currentPage != null)
            {
                // Both paths send a new parameter object carrying the chosen entry, which
                // DynamicPageLoad uses to pick its content.
                menuSystem.HideMenuPageAndGoToId(currentPage.MenuIdentifier, m_pageToOpen, new DynamicPageLoadParameters() { m_pageEntry = m_dynamicPageChoice });
            }
            else
            {
                menuSystem.GoToMenuPage(m_pageToOpen, new DynamicPageLoadParameters() { m_pageEntry = m_dynamicPageChoice });
            }
        }
    }
}
