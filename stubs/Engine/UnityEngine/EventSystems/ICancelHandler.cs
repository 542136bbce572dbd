// Stand-in for UnityEngine.EventSystems.ICancelHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface ICancelHandler : IEventSystemHandler
    {
        void OnCancel(BaseEventData eventData);
    }
}
