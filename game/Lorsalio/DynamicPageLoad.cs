/*
 * Routes a page's show and hide calls to one of several content pieces, chosen by matching the
 * DynamicPageEntry in DynamicPageLoadParameters against pairings set in the inspector. OnShow
 * remembers the matched content so that OnHide can forward to it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
    public class DynamicPageLoad : GuiPageContent
    {
        [Serializable]
        private class PageEnumPairing
        {
            public DynamicPageEntry m_dynamicID;
            public GuiPageContent m_page;
        }

        [SerializeField]
        private PageEnumPairing[] m_pageEntries;
        /// <summary>
        /// This is set only when a match is found. It is never cleared here, so after an OnShow
        /// with no match, OnHide still forwards to the earlier content.
        /// </summary>
        private GuiPageContent m_activeContent = null;

        public override void OnShow(GuiPageParameters loadParameters)
        {
            // The "as" cast yields null for null input or for any other parameter type, so those
            // calls only log a warning.
            DynamicPageLoadParameters currentPage = loadParameters as DynamicPageLoadParameters;
            if (currentPage == null)
            {
                Debug.LogWarning("[HLDynamicPage] No load parameters supplied to 'DynamicPageLoad'!");
                return;
            }
            // Entries are checked in array order and the first match wins, so a duplicate ID later
            // in the array is never shown.
            foreach (PageEnumPairing pagePair in m_pageEntries)
            {
                if (pagePair.m_dynamicID == currentPage.m_pageEntry)
                {
                    m_activeContent = pagePair.m_page;
                    m_activeContent.OnShow(currentPage);
                    // Found the correct one, we can return now.
                    return;
                }
            }
            // If we got to this point, none of the pages were a match for the specified parameters.
            Debug.LogWarning(string.Format("[HLDynamicPage] Unable to find content for page '{0}'", currentPage.m_pageEntry));
        }

        public override void OnHide(GuiPageParameters parameters, UISystemClosureReason reasonForClosure)
        {
            if (m_activeContent != null)
            {
                m_activeContent.OnHide(parameters, reasonForClosure);
            }
        }
    }
}
