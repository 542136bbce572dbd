// Stand-in for UnityEngine.EventSystems.IEventSystemHandler (com.unity.ugui): an interface plain scripts implement.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
}
