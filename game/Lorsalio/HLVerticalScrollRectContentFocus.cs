/*
 * Overrides Refocus and CalculatePositionDelta with empty bodies and adds an empty LateUpdate, so
 * none of them acts for this type.
 */
using UnityEngine;

namespace Lorsalio
{
    public class HLVerticalScrollRectContentFocus : HLScrollRectContentFocus
    {
        public override void Refocus()
        {
        }

        protected override void CalculatePositionDelta(RectTransform child, Interaction interactionType,
                                                       int         index = 0)
        {
        }

        private void LateUpdate()
        {
        }
    }
}
