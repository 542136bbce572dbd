/*
 * Contract the event system calls on scroll-down, passing the wrapped ScrollEventData.
 */
using UnityEngine.EventSystems;
using ScrollEventData = Il2Cpp.ScrollEventData;

public interface IScrollDownHandler : IEventSystemHandler
{
    void OnScrollDown(ScrollEventData eventData);
}
