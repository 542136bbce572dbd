/*
 * Declares four equality comparers that compare enum values with == and hash them by their
 * underlying int, and a static class whose GetString extensions turn DynamicPageEntry and
 * HLAudioTypes values into names through fixed tables. The shared comparer instances are held by
 * LorsalioEnumComparers.
 */
namespace Lorsalio
{
    using System.Collections.Generic;
    using HLUnity.Networking;

    /// <summary>
    /// Comparers for enums whose lookup tables are split across this file and
    /// LorsalioEnumExtensions.cs.
    /// </summary>
    public class DialogPageIdentifierEqualityComparer : IEqualityComparer<DialogPageIdentifier> {
        public bool Equals(DialogPageIdentifier a, DialogPageIdentifier b) {
            return a == b;
        }
        public int GetHashCode(DialogPageIdentifier a) {
            return (int)a;
        }
    }

    /// <summary>
    /// Same pattern as the other comparers: equality by ==, hash by the underlying int.
    /// </summary>
    public class DynamicPageEntryEqualityComparer : IEqualityComparer<DynamicPageEntry> {
        public bool Equals(DynamicPageEntry a, DynamicPageEntry b) {
            return a == b;
        }
        public int GetHashCode(DynamicPageEntry a) {
            return (int)a;
        }
    }

    public class GameInputEqualityComparer : IEqualityComparer<GameInput> {
        public bool Equals(GameInput a, GameInput b) {
            return a == b;
        }
        public int GetHashCode(GameInput a) {
            return (int)a;
        }
    }

    public class HLAudioTypesEqualityComparer : IEqualityComparer<HLAudioTypes> {
        public bool Equals(HLAudioTypes a, HLAudioTypes b) {
            return a == b;
        }
        public int GetHashCode(HLAudioTypes a) {
            return (int)a;
        }
    }

    /// <summary>
    /// This class's name differs by one letter from LorsalioEnumExtensions. Both add GetString
    /// overloads for different enums, so each enum must stay in exactly one of the two classes.
    /// </summary>
    public static class LorsalioEnumExtentions {

        /// <summary>
        /// Built by Add calls when the class first initialises, so a repeated key throws and makes
        /// both GetString overloads here unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<DynamicPageEntry, string> DynamicPageEntryEnumToString = new System.Collections.Generic.Dictionary<DynamicPageEntry, string> {
            {DynamicPageEntry.Home, "Home"},
            {DynamicPageEntry.NewsAndObjectives, "NewsAndObjectives"},
            {DynamicPageEntry.Training, "Training"},
            {DynamicPageEntry.Objectives, "Objectives"},
            {DynamicPageEntry.Achievements, "Achievements"},
        };
        private static System.Collections.Generic.Dictionary<HLAudioTypes, string> HLAudioTypesEnumToString = new System.Collections.Generic.Dictionary<HLAudioTypes, string> {
            {HLAudioTypes.Master, "Master"},
            {HLAudioTypes.BGM, "BGM"},
            {HLAudioTypes.UISFX, "UISFX"},
        };
        /// <summary>
        /// Throws KeyNotFoundException when the value has no entry in the table.
        /// </summary>
        public static string GetString(this DynamicPageEntry value) {
            return LorsalioEnumExtentions.DynamicPageEntryEnumToString[value];
        }
        /// <summary>
        /// An unlisted HLAudioTypes value throws in the same way.
        /// </summary>
        public static string GetString(this HLAudioTypes value) {
            return LorsalioEnumExtentions.HLAudioTypesEnumToString[value];
        }
    }

}
