using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Closes a HLMenuPage to show the previous menu page. If no previous menu page is available, goes to a default page.
    /// </summary>
    public class MoveBackMenuPage : MonoBehaviour
    {
        [SerializeField]
        protected MenuPageIdentifier m_defaultPage = MenuPageIdentifier.MainMenu;

        /// <summary>
        /// Closes the current page and moves back using HLMenuSystem.HideMenuPageAndGoToId.
        /// </summary>
        public void OpenPage()
        {
            // The page is found from the hierarchy, so this component must sit under an
            // HLMenuPage.
            HLMenuPage currentPage = GetComponentInParent<HLMenuPage>();
            HLMenuSystem menuSystem = HLMenuSystem.Instance;
            MenuPageIdentifier destId = MenuPageIdentifier.NoMenu;

            // First, let's find the current stack entry to see where we're moving from.
            HLMenuPageEntry currentPageEntry = null;
            // Searches the menu stack by page reference, because the page's own entry holds the
            // identifier of the page it came from.
            foreach (HLMenuPageEntry menuEntry in menuSystem.GetMenuStack())
            {
                if (menuEntry.m_page == currentPage)
                {
                    currentPageEntry = menuEntry;
                    break;
                }
            }

            // If we found a relevant entry in the stack, we can use its previous entry id to move back.
            if (currentPageEntry != null)
            {
                destId = currentPageEntry.PreviousPage;
            }

            // Used both when the page is not on the stack and when its entry records no previous
            // page.
            if (destId == MenuPageIdentifier.NoMenu)
            {
                // In this case, we have no choice but to use the default (possibly because the specified page is the root page).
                destId = m_defaultPage;
            }

            // Finally, move to our destination.
            menuSystem.HideMenuPageAndGoToId(currentPage.MenuIdentifier, destId);
        }

        /// <summary>
        /// Returns the page that this component expects to fall back to.
        /// </summary>
        /// <returns>The default page identifier.</returns>
        public MenuPageIdentifier GetDefaultPage()
        {
            return m_defaultPage;
        }
    }
}
