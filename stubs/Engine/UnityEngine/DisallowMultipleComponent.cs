// Stands in for UnityEngine.DisallowMultipleComponent (UnityEngine.CoreModule): one such component per GameObject.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisallowMultipleComponent : Attribute
    {
    }
}
