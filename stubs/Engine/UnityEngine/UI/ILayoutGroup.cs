// Stand-in for UnityEngine.UI.ILayoutGroup (com.unity.ugui).
namespace UnityEngine.UI
{
    public interface ILayoutGroup : ILayoutController { }
}
