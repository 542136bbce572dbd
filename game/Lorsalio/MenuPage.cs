/*
 * Menu page that ties page navigation to the active hub. Show moves the hub to the sub-page whose
 * identifier bytes arrive in the back-from-page parameter, provided that sub-page is visible. Hide
 * hides all hub sub-pages and unsubscribes the dialog handlers, which ShowComplete subscribes only
 * while this page is the active page.
 */
using UnityEngine;

namespace Lorsalio
{
	public class MenuPage : GuiPage
	{
		[Tooltip("Whether this page should trigger a fade-to-white effect on hide")]
		[SerializeField] protected bool m_fadeTransition = false;

		public override void Close()
		{
			// The active page closes with the controller's default reason.
			if(this == GuiPageController.GetInstance().ActivePage)
			{
				GuiPageController.GetInstance().ClosePage(this);
				return;
			}

			UISystemClosureReason reasonForClosure = UISystemClosureReason.ENTER_SUB_PAGE;

			// Clear any pending dialogs
			GuiDialogController.GetInstance().ResetDialogStack(UISystemClosureReason.EXIT_SUB_PAGE);

			// Iterate backwards through current page flow to find Menu we're backing out to
			int flowLength = GuiPageController.GetInstance().GetFlowLength();
			// Walks down from the top of the flow, cross-fading every page above this one closed;
			// for a flow of A, this, C, D it closes D, then C, then handles this page. If this
			// page is absent from the flow, every page is closed.
			for(int i = flowLength - 1; i >= 0; i--)
			{
				GuiPage page = GuiPageController.GetInstance().GetOpenPage(i);

				// Close all intemediary pages
				if(page != this)
				{
					GuiPageController.GetInstance().ClosePage(page, UISystemClosureReason.CROSS_FADE);
				}
				else
				{
					// Cross-fade into the found Menu
					MenuPage foundPage = (MenuPage)page;
					if(foundPage.NavigateBackTo != null)
					{
						foundPage.NavigateBackTo.Show(GuiPageController.GetInstance().GetPageParameters(UISystemClosureReason.CROSS_FADE, true));
					}

					// Close this Menu
					GuiPageController.GetInstance().ClosePage(page, reasonForClosure);

					break;
				}
			}
		}

		public override void Show(GuiPageParameters parameters)
		{
			// The parameter value must be a byte array, or the cast throws. ActiveHubPage is
			// non-null here because the manager reports false when no hub is set.
			if(parameters != null && parameters.ContainsKey(GuiPageParameters.ParamBackFromPage))
			{
				byte[] bytes = (byte[])parameters[GuiPageParameters.ParamBackFromPage];
				SubPageIdentifier identifier = new SubPageIdentifier { bytes = bytes };
				if(HubPageManager.GetInstance().IsSubPageVisible(identifier))
				{
					HubPageManager.GetInstance().ActiveHubPage.MoveToSubPage(identifier);
				}
			}
		}

		public override void Hide(UISystemClosureReason reasonForClosure)
		{
			if(HubPageManager.GetInstance().ActiveHubPage != null)
			{
				HubPageManager.GetInstance().ActiveHubPage.HideAllSubpages(reasonForClosure);
			}

			// Removing a handler that was never added leaves a C# event unchanged, so this is
			// harmless when ShowComplete did not subscribe.
			GuiDialogController.GetInstance().OnDialogOpened -= DialogSystemOpenedHandler;
			GuiDialogController.GetInstance().OnDialogClosed -= DialogSystemClosedHandler;
		}

		protected override void ShowComplete()
		{
			base.ShowComplete();

			if(this == GuiPageController.GetInstance().ActivePage)
			{
				GuiDialogController.GetInstance().OnDialogOpened += DialogSystemOpenedHandler;
				GuiDialogController.GetInstance().OnDialogClosed += DialogSystemClosedHandler;
			}
		}

		protected override GuiPageTransition GetTransition()
		{
			return MenuController.GetInstance().DefaultTransition;
		}

		private void DialogSystemOpenedHandler()
		{
			// Clears the current UI selection each time a dialog opens while this page is
			// subscribed.
			EventSystem.SetSelectedGameObject(null);
		}

		private void DialogSystemClosedHandler()
		{
		}
	}
}
