// Stand-in for UnityEngine.EventSystems.IDragHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }
}
