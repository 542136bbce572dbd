// Stand-in for UnityEngine.UI.ILayoutIgnorer (com.unity.ugui).
namespace UnityEngine.UI
{
    public interface ILayoutIgnorer
    {
        bool ignoreLayout { get; }
    }
}
