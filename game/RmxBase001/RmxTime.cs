using Il2CppLorsalio;
using UnityEngine;

namespace RmxBase001
{
    /// <summary>
    /// Plain helper through which scripts such as ScaleToTarget reach the scene's time manager.
    /// </summary>
    public static class RmxTime
    {
        public static TimeManager GetTimeManager()
        {
            return Object.FindObjectOfType<TimeManager>();
        }
    }
}
