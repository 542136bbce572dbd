// Stand-in for UnityEngine.GUILayoutOption (UnityEngine.IMGUIModule): one layout constraint of a control.
using System;

namespace UnityEngine
{
    public sealed class GUILayoutOption : Il2CppSystem.Object
    {
        public GUILayoutOption(IntPtr pointer) : base(pointer) { }
        internal GUILayoutOption(string kind, object value) : base() { Kind = kind; Value = value; }

        internal string Kind { get; }
        internal object Value { get; }
    }
}
