using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Base of configuration assets of which the project holds a single one.
    /// </summary>
    public abstract class SingleScriptableObject : ScriptableObject
    {
    }
}
