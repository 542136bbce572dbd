using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Opens a HLMenuPage with the specified identifier parameter, and optionally makes it replace the current page.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Open Menu Page")]
    public class OpenMenuPage : MonoBehaviour
    {
        [SerializeField]
        protected MenuPageIdentifier m_pageToOpen = MenuPageIdentifier.NoMenu;
        [SerializeField]
        protected bool m_replaceCurrent = false;

        /// <summary>
        /// Opens the referenced menu page.
        /// </summary>
        public void OpenPage()
        {
            HLMenuPage currentPage = GetComponentInParent<HLMenuPage>();
            HLMenuSystem menuSystem = HLMenuSystem.Instance;

            // Replacement needs an enclosing HLMenuPage whose identifier can be hidden; without
            // one the page is only opened.
            if (m_replaceCurrent && currentPage != null)
            {
                menuSystem.HideMenuPageAndGoToId(currentPage.MenuIdentifier, m_pageToOpen);
            }
            else
            {
                menuSystem.GoToMenuPage(m_pageToOpen);
            }
        }
    }
}
