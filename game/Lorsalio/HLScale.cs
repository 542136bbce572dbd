using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// The UI's global scale: the scale factor of the scene's canvas scaler, 1 without one.
    /// </summary>
    public static class HLScale
    {
        static CanvasScaler scaler;

        public static float GetGlobalScale()
        {
            // The scene search runs again only once the scaler found last is gone.
            if (scaler == null) scaler = Object.FindObjectOfType<CanvasScaler>();
            return scaler != null ? scaler.scaleFactor : 1f;
        }
    }
}
