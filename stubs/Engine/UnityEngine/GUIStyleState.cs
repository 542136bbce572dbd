// Stand-in for UnityEngine.GUIStyleState (UnityEngine.IMGUIModule): the look of a style in one state.
using System;

namespace UnityEngine
{
    public class GUIStyleState : Il2CppSystem.Object
    {
        public GUIStyleState(IntPtr pointer) : base(pointer) { }
        public GUIStyleState() : base() { }

        public Color textColor { get; set; } = Color.black;
        public Texture2D background { get; set; }
    }
}
