/*
 * Singleton that holds the hub page currently in use and an identifier to load on enable.
 * HubPage.OnDestroy clears ActiveHubPage, and IsSubPageVisible returns false while no hub is set
 * instead of forwarding the call.
 */
using UnityEngine;

namespace Lorsalio
{
    public class HubPageManager : MonoSingleton<HubPageManager>
    {
        private HubPage m_activeHubPage = null;
        private SubPageIdentifier m_pageToLoadOnEnable;

        public SubPageIdentifier PageToLoadOnEnable
        {
            get { return m_pageToLoadOnEnable; }
            set { m_pageToLoadOnEnable = value; }
        }

        public HubPage ActiveHubPage
        {
            get { return m_activeHubPage; }
            set { m_activeHubPage = value; }
        }

        public bool IsSubPageVisible(SubPageIdentifier subPageIdentifier)
        {
            if(ActiveHubPage != null)
            {
                return ActiveHubPage.IsSubPageVisible(subPageIdentifier);
            }

            return false;
        }
    }
}
