// Stand-in for UnityEngine.LightShadows (engine lighting): the kind of shadows a light casts.
namespace UnityEngine
{
    public enum LightShadows { None, Hard, Soft }
}
