using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// The runtime UI settings asset of the running app.
    /// </summary>
    public class UIRuntimeConfiguration : ScriptableObject
    {
        /// <summary>Finds the loaded configuration asset; false when none is loaded.</summary>
        public static bool TryGet(out UIRuntimeConfiguration configuration)
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<UIRuntimeConfiguration> loaded = Resources.FindObjectsOfTypeAll<UIRuntimeConfiguration>();
            configuration = loaded.Length > 0 ? loaded[0] : null;
            return configuration != null;
        }
    }
}
