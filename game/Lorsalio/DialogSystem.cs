/*
 * Gives dialog pages a typed front end over the shared page stack. Each method converts a
 * DialogPageIdentifier to its int value and forwards it to the PageStackSystem<DialogPage> member
 * of the same name. The constructor is private, so Instance is the only object.
 */
namespace Lorsalio
{
	public sealed class DialogSystem : PageStackSystem<DialogPage>
	{
		public static readonly DialogSystem Instance = new DialogSystem();

		private DialogSystem() { }

		public void ShowPage(DialogPageIdentifier identifier, GuiPageParameters data = null, OnPageLoaded onLoadedCallback = null)
		{
			// The int cast selects the base overload; without it this call would resolve back to
			// this method and recurse.
			ShowPage((int)identifier, data, onLoadedCallback);
		}

		public void EnqueuePage(DialogPageIdentifier identifier, GuiPageParameters data = null, OnPageLoaded onLoadedCallback = null)
		{
			EnqueuePage((int)identifier, data, onLoadedCallback);
		}

		public void EnqueuePageAfterCurrent(DialogPageIdentifier identifier, GuiPageParameters data = null, OnPageLoaded onLoadedCallback = null)
		{
			EnqueuePageAfterCurrent((int)identifier, data, onLoadedCallback);
		}

		public void CloseCurrentPage()
		{
			CloseCurrentPage(UISystemClosureReason.CalledFromCode);
		}

		public void CloseAllPages(UISystemClosureReason reasonForClosure)
		{
			// base. is required because this method has the same signature, so an unqualified call
			// would call itself.
			base.CloseAllPages(reasonForClosure);
		}

		public void CloseAllPagesExcept(DialogPageIdentifier identifier)
		{
			CloseAllPagesExcept((int)identifier);
		}

		public bool IsPageOpen(DialogPageIdentifier identifier)
		{
			return IsPageOpen((int)identifier);
		}
	}
}
