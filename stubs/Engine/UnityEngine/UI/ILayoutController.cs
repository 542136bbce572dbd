// Stand-in for UnityEngine.UI.ILayoutController (com.unity.ugui).
namespace UnityEngine.UI
{
    public interface ILayoutController
    {
        void SetLayoutHorizontal();
        void SetLayoutVertical();
    }
}
