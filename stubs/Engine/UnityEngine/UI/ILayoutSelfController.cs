// Stand-in for UnityEngine.UI.ILayoutSelfController (com.unity.ugui).
namespace UnityEngine.UI
{
    public interface ILayoutSelfController : ILayoutController { }
}
