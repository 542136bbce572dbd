// Stands in for UnityEngine.Serialization.FormerlySerializedAsAttribute (UnityEngine.CoreModule):
// data saved under an older field name still loads.
using System;

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }
        public string oldName { get; }
    }
}
