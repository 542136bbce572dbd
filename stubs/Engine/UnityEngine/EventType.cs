// Stand-in for UnityEngine.EventType (UnityEngine.IMGUIModule): the kind of IMGUI event OnGUI handles.
namespace UnityEngine
{
    public enum EventType { MouseDown, MouseUp, MouseMove, MouseDrag, KeyDown, KeyUp, ScrollWheel, Repaint, Layout, DragUpdated, DragPerform, Ignore = 11, Used }
}
