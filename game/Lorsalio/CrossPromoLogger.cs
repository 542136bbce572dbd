using UnityEngine;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    /// <summary>
    /// Log output of the cross-promo system; verbose lines appear only when the config's Debug flag
    /// is set.
    /// </summary>
    public static class CrossPromoLogger
    {
        public static void LogWarning(string message)
        {
            Debug.LogWarning(message);
        }

        public static void LogVerbose(CrossPromoConfig config, string message)
        {
            if (config.Debug)
            {
                Debug.Log(message);
            }
        }
    }
}
