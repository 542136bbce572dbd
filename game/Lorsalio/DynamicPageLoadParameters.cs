/*
 * Carries the DynamicPageEntry that DynamicPageLoad matches to choose its content.
 */
using UnityEngine;

namespace Lorsalio
{
    public class DynamicPageLoadParameters : GuiPageParameters
    {
        public DynamicPageEntry m_pageEntry;

        public DynamicPageLoadParameters() : base(null)
        {
        }
    }
}
