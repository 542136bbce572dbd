// Stand-in for UnityEngine.EventSystems.IDropHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface IDropHandler : IEventSystemHandler
    {
        void OnDrop(PointerEventData eventData);
    }
}
