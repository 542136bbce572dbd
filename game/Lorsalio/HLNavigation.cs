/*
 * A serializable value holding a navigation mode and four neighbour selectables, one per
 * direction, each readable and writable through a property. Equality compares all five fields.
 * DefaultNavigation yields Automatic mode with every neighbour left at its default.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Lorsalio
{
    /// <summary>
    /// HLNavigation data class.
    /// </summary>
    [Serializable]
    public struct HLNavigation : IEquatable<HLNavigation>
    {
        #region Backing Fields

        [SerializeField]
        private NavMode m_mode;
        [SerializeField]
        private HLSelectable m_selectOnUp;
        [SerializeField]
        private HLSelectable m_selectOnDown;
        [SerializeField]
        private HLSelectable m_selectOnLeft;
        [SerializeField]
        private HLSelectable m_selectOnRight;

        #endregion

        #region Properties

        public NavMode Mode { get => m_mode; set => m_mode = value; }

        public HLSelectable SelectOnUp { get => m_selectOnUp; set => m_selectOnUp = value; }
        public HLSelectable SelectOnDown { get => m_selectOnDown; set => m_selectOnDown = value; }
        public HLSelectable SelectOnLeft { get => m_selectOnLeft; set => m_selectOnLeft = value; }
        public HLSelectable SelectOnRight { get => m_selectOnRight; set => m_selectOnRight = value; }

        /// <summary>
        /// Only Mode is set, so all four neighbours stay null.
        /// </summary>
        public static HLNavigation DefaultNavigation => new() { Mode = NavMode.Automatic };
        #endregion

        /// <summary>
        /// Two values are equal only when the mode and each of the four neighbours match under ==.
        /// </summary>
        public bool Equals(HLNavigation other) =>
                m_selectOnDown == other.m_selectOnDown && m_selectOnLeft == other.m_selectOnLeft &&
                Mode == other.Mode && m_selectOnRight == other.m_selectOnRight && m_selectOnUp == other.m_selectOnUp;

        /// <summary>
        /// Bit flags: Automatic is 3, both axis bits, so a test for Horizontal or Vertical succeeds
        /// on it; Explicit is 4, a bit of its own.
        /// </summary>
        [Flags]
        public enum NavMode
        {
            None = 0,
            Horizontal = 1 << 0,
            Vertical = 1 << 1,
            Automatic = Horizontal | Vertical,
            Explicit = 1 << 2,
        }
    }
}
