// Stand-in for UnityEngine.EventSystems.IBeginDragHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }
}
