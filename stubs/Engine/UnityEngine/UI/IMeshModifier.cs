// Stand-in for UnityEngine.UI.IMeshModifier (com.unity.ugui).
namespace UnityEngine.UI
{
    public interface IMeshModifier
    {
        void ModifyMesh(VertexHelper verts);
    }
}
