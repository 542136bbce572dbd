// Stand-in for UnityEngine.SelectionBaseAttribute (UnityEngine.CoreModule): editor picking hint, no effect here.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class SelectionBaseAttribute : Attribute { }
}
