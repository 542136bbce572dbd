/*
 * Opens the configured dialog through HLDialogSystem. The parameters it passes depend on whether a
 * HLSelectable exists under this object, and the call it makes depends on the chosen
 * OpeningBehaviour.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Lorsalio
{
    /// <summary>
    /// Opens a registered dialog popup by using an ID parameter.
    /// </summary>
    [AddComponentMenu("Lorsalio UI/Navigation/Open Dialog Page")]
    public class OpenDialogPage : MonoBehaviour
    {
        public enum OpeningBehaviour
        {
            Immediate = 0,
            Enqueue = 1,
            EnqueueAfterCurrent = 2
        }
        
        [SerializeField]
        protected DialogPageIdentifier m_pageToOpen = DialogPageIdentifier.NoPage;
        [SerializeField]
        protected OpeningBehaviour m_openingBehaviour = OpeningBehaviour.Immediate;

        /// <summary>
        /// Opens the referenced dialog popup page.
        /// </summary>
        public void OpenPage()
        {
			DialogSystemParameters param = new DialogSystemParameters ();
			param.autoDeselect = true;
			param.dynamicPage = HLDynamicPage.UbiquityPages.DP_NoPage;
			// GetComponentInChildren also checks this object itself. If a selectable is found, it
			// becomes the first selection and auto-deselect is switched off; otherwise
			// auto-deselect stays on.
			HLSelectable selectable = GetComponentInChildren<HLSelectable> ();
			if (selectable != null) 
			{
				param.autoDeselect = false;
				param.firstSelectable = selectable;
			}

			// Immediate, and any value outside the enum, take the default branch, which uses the
			// two-argument overload. Enqueue passes -1 and EnqueueAfterCurrent passes 0 as the
			// third argument.
			switch (m_openingBehaviour)
			{
				default:
					HLDialogSystem.OpenDialog(m_pageToOpen, param);
					break;
				case OpeningBehaviour.Enqueue:
					HLDialogSystem.OpenDialog(m_pageToOpen, param, -1);
					break;
				case OpeningBehaviour.EnqueueAfterCurrent:
					HLDialogSystem.OpenDialog(m_pageToOpen, param, 0);
					break;
			}
		}
    }
}
