// Stand-in for JetBrains.Annotations.CanBeNullAttribute (JetBrains code annotations): no effect.
using System;

namespace JetBrains.Annotations
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CanBeNullAttribute : Attribute { }
}
