// Stand-in for UnityEngine.GUIUtility (UnityEngine.IMGUIModule): the system copy buffer is kept in memory.
namespace UnityEngine
{
    public static class GUIUtility
    {
        public static string systemCopyBuffer { get; set; } = "";
    }
}
