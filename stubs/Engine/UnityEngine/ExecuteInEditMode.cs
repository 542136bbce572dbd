// Stands in for UnityEngine.ExecuteInEditMode (UnityEngine.CoreModule): the script also runs in the editor.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}
