// Stand-in for Il2CppSystem.Text.StringBuilder as Il2CppInterop wraps it; the text is kept in a
// managed StringBuilder.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        readonly System.Text.StringBuilder text = new System.Text.StringBuilder();

        public StringBuilder(IntPtr pointer) : base(pointer) { }

        public StringBuilder() : base() { }

        public int Length => text.Length;

        public StringBuilder Append(string value) { text.Append(value); return this; }

        public StringBuilder Clear() { text.Clear(); return this; }

        public override string ToString() => text.ToString();
    }
}
