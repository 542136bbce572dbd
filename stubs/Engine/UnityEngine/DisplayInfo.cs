// Stand-in for UnityEngine.DisplayInfo (UnityEngine.CoreModule): a display's size, refresh rate and name.
namespace UnityEngine
{
    public struct DisplayInfo
    {
        public int width;
        public int height;
        public RefreshRate refreshRate;
        public string name;
    }
}
