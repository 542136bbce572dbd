/*
 * Declares a nested enumeration of easing kinds, grouped as In, Out and InOut variants and ending
 * with NONE.
 */
using UnityEngine;

namespace Il2CppLorsalio
{
    public class EaseUtilities
    {
        public enum EaseType
        {
            /// <summary>
            /// Values are implicit from zero, so inserting or reordering members shifts every later
            /// value.
            /// </summary>
            InQuad,
            OutQuad,
            InOutQuad,

            InCubic,
            OutCubic,
            InOutCubic,


            InQuartic,
            OutQuartic,
            InOutQuartic,

            InQuintic,
            OutQuintic,
            InOutQuintic,

            InSinusoidal,
            OutSinusoidal,
            InOutSinusoidal,


            InElastic,
            OutElastic,
            InOutElastic,

            InBounce,
            OutBounce,
            InOutBounce,

            InSmallBounce,
            OutSmallBounce,
            InOutSmallBounce,

            InBack,
            OutBack,
            InOutBack,

            /// <summary>
            /// NONE follows nine groups of three, so its value is 27.
            /// </summary>
            NONE
        }
    }
}
