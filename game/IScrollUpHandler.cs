/*
 * Contract the event system calls on scroll-up, passing the wrapped ScrollEventData.
 */
using UnityEngine.EventSystems;
using ScrollEventData = Il2Cpp.ScrollEventData;

public interface IScrollUpHandler : IEventSystemHandler
{
    void OnScrollUp(ScrollEventData eventData);
}
