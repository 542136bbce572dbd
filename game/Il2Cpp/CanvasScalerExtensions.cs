/*
 * Adds a CanvasScaler extension that returns the reciprocal of its scale factor, so a factor of 2
 * gives 0.5.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public static class CanvasScalerExtensions
    {
        public static float GetInvertedScaleFactor(this CanvasScaler canvasScaler)
        {
            return (1 / canvasScaler.scaleFactor);
        }
    }
}
