// Stand-in for UnityEngine.EventSystems.IDeselectHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface IDeselectHandler : IEventSystemHandler
    {
        void OnDeselect(BaseEventData eventData);
    }
}
