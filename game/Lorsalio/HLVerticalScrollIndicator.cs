/*
 * Requires an HLScrollRect on the same object and gives both scroll handlers empty bodies, so
 * scroll events reaching it do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using ScrollEventData = Il2Cpp.ScrollEventData;

namespace Lorsalio
{
    [RequireComponent(typeof(HLScrollRect))]
    public sealed class HLVerticalScrollIndicator : MonoBehaviour, IScrollUpHandler, IScrollDownHandler
    {
        public void OnScrollUp(ScrollEventData eventData)
        {
        }

        public void OnScrollDown(ScrollEventData eventData)
        {
        }
    }
}
