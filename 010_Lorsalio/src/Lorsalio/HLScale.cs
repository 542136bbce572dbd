using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// The UI's global scale: the scale factor of the scene's canvas scaler, 1 without one.
    /// </summary>
    public static class HLScale
    {
        public static float GetGlobalScale()
        {
            CanvasScaler scaler = Object.FindObjectOfType<CanvasScaler>();
            return scaler != null ? scaler.scaleFactor : 1f;
        }
    }
}
