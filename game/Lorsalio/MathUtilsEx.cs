using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Maths helpers of the UI framework.
    /// </summary>
    public static class MathUtilsEx
    {
        /// <summary>The playback speed that shifts the pitch by the given semitones (12 per octave).</summary>
        public static float ConvertSemitoneChangeToPitchSpeed(int semitoneChange)
        {
            return Mathf.Pow(2f, semitoneChange / 12f);
        }
    }
}
