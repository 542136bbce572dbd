/*
 * Scans every object Unity has loaded, scene or not, returning the first whose name matches
 * exactly; null when none matches.
 */
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Finds loaded assets by name.
    /// </summary>
    public static class HLResource
    {
        public static Object FindByName(string name)
        {
            foreach (Object asset in Resources.FindObjectsOfTypeAll<Object>())
                if (asset.name == name)
                    return asset;
            return null;
        }
    }
}
