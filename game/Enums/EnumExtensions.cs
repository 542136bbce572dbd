/*
 * Gives the ErrorTypes enum an equality comparer that uses == and hashes by the underlying int,
 * one shared instance of it, and a GetString extension that returns each member's name from a
 * fixed table.
 */
namespace Enums {
    using System.Collections.Generic;
    using HLUnity.Networking;

    public class ErrorTypesEqualityComparer : IEqualityComparer<ErrorTypes> {
        public bool Equals(ErrorTypes a, ErrorTypes b) {
            return a == b;
        }
        public int GetHashCode(ErrorTypes a) {
            return (int)a;
        }
    }

    public class EnumComparers {
        public static readonly ErrorTypesEqualityComparer ErrorTypesComparer = new ErrorTypesEqualityComparer();
    }

    public static class EnumExtentions {
        private static System.Collections.Generic.Dictionary<ErrorTypes, string> ErrorTypesEnumToString = new System.Collections.Generic.Dictionary<ErrorTypes, string> {
            {ErrorTypes.Success, "Success"},
            {ErrorTypes.ProjectNotFound, "ProjectNotFound"},
            {ErrorTypes.InternalServerError, "InternalServerError"},
        };
        /// <summary>
        /// Throws KeyNotFoundException for any value without a table entry, such as an int cast to
        /// ErrorTypes that matches no listed member.
        /// </summary>
        public static string GetString(this ErrorTypes value) {
            return EnumExtentions.ErrorTypesEnumToString[value];
        }
    }

}
