using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Closes a dialog popup page by calling the GUI cache to push it away (ie. pushes it into the "hidden" area).
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Close Dialog Page")]
    public class CloseDialogPage : MonoBehaviour
    {
        [SerializeField]
        private bool m_closeAllDialogs = false;

        /// <summary>
        /// Calls the GUI cache to push away the referenced popup page.
        /// </summary>
        public void ClosePage()
        {
            // When set, the page this component sits under is ignored and every open dialog
            // closes.
            if (m_closeAllDialogs)
            {
                HLDialogSystem.CloseAllDialogues();
            }
            else
            {
                // Closes the nearest dialog page above this object in the hierarchy; the component
                // is meant to sit inside one.
                HLDialogSystem.CloseDialog(GetComponentInParent<HLDialogPage>());
            }
        }
    }
}
