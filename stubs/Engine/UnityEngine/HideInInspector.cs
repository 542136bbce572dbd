// Stand-in for UnityEngine.HideInInspector (UnityEngine.CoreModule): inspector hint, no effect here.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }
}
