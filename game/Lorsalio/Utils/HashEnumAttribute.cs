using System;

namespace Lorsalio.Utils
{
    /// <summary>
    /// Marks an enum field so the inspector stores the enum member's hash of the given enum type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class HashEnumAttribute : Attribute
    {
        public readonly Type EnumType;

        public HashEnumAttribute(Type enumType) { EnumType = enumType; }
    }
}
