using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Close all the menus in the scene in one batch operation.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Close All Menu Pages")]
    public class CloseAllMenuPages : MonoBehaviour
    {
        /// <summary>
        /// Called from an editor-wired event; the batch close itself is done by the menu system.
        /// </summary>
        public void CloseAllPages()
        {
            HLMenuSystem.Instance.HideAllMenus();
        }
    }
}
