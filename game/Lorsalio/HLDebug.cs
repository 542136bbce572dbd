using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Logging of the UI framework; a channel names the part that logs.
    /// </summary>
    public static class HLDebug
    {
        public static void LogError(string message, string channel = null)
        {
            Debug.LogError(channel == null ? message : "[" + channel + "] " + message);
        }
    }
}
