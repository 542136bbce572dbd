using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Runtime UI settings of the running app: the safe bands at the top and bottom of the screen.
    /// </summary>
    public class UIRuntimeConfiguration : ScriptableObject
    {
        public static UIRuntimeConfiguration Instance { get; set; }

        public static UIRuntimeConfiguration configuration => Instance;

        public static bool TryGet(out UIRuntimeConfiguration configuration)
        {
            configuration = Instance;
            return configuration != null;
        }
    }
}
