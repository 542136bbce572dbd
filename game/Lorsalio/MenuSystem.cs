using UnityEngine;

namespace Lorsalio
{
	/// <summary>
	/// Handles the current menu state and what page the player is on.
	/// </summary>
	public sealed class MenuSystem : PageStackSystem<MenuPage>
	{
		/// <summary>
		/// Never assigned in the shown code; it stays null unless set elsewhere.
		/// </summary>
		public static readonly MenuSystem Instance;

		private MenuSystem()
		{
		}

		/// <summary>
		/// Moves to a new page using the given identifier and no parameters.
		/// </summary>
		public void MoveToPage(MenuPageIdentifier identifier, OnPageLoaded onLoadedCallback = null)
		{
			// Always pushes a new page without parameters; the current page stays on the stack
			// underneath.
			this.MoveToPageWithData(identifier, false, null, onLoadedCallback);
		}

		/// <summary>
		/// Moves to a new page and replaces the current one. If there is no current page the new one is pushed.
		/// </summary>
		// Warning: This could have unexpected behavior when used together with other 'async' MoveToPage methods, please make sure to understand the consequences first.
		public void MoveToPage(MenuPageIdentifier identifier, bool replaceCurrent, OnPageLoaded onLoadedCallback = null)
		{
			this.MoveToPageWithData(identifier, replaceCurrent, null, onLoadedCallback);
		}

		/// <summary>
		/// Moves to a new page with the given data and optionally replaces the current page. If there is no current page the new one is pushed.
		/// </summary>
		// Warning: This could have unexpected behavior when used together with other 'async' MoveToPage methods, please make sure to understand the consequences first.
		public void MoveToPageWithData(MenuPageIdentifier identifier, bool replaceCurrent, GuiPageParameters data, OnPageLoaded onLoadedCallback = null)
		{
			// When data is null, a fresh parameter object carrying the identifier is created, so a
			// caller's own data object must set Identifier itself if the page reads it.
			this.TransitionToPageWithParameters(identifier.Name, replaceCurrent, data ?? new GuiPageParameters() { Identifier = identifier }, delegate (MenuPage page)
			{
				// The wrapper is passed even when no callback was given, so the base transition
				// never receives a null load callback.
				if (onLoadedCallback != null)
				{
					onLoadedCallback(page);
				}
			}, this.OnMenuPageClosing);
		}

		/// <summary>
		/// Moves to the previous page.
		/// </summary>
		public void MoveToPreviousPage()
		{
			// Same path as the back button, so any back handling in the base stack also applies
			// here.
			this.HandleBackButton();
		}

		/// <summary>
		/// Closes all open menu pages and invokes OnMenuPageClosed on all (that means closed both by user or by this method).
		/// </summary>
		public void CloseAllPages(UISystemClosureReason reasonForClosure)
		{
			this.ClosePages(reasonForClosure);
		}

		/// <summary>
		/// Inform pages if it is okay to leave the current page or path.
		/// </summary>
		public bool CanLeaveCurrentPage()
		{
			// Always false as written, so callers relying on this will never leave the current
			// page.
			return false;
		}

		/// <summary>
		/// Inserts the page below the current one, so the current page stays visible and going back
		/// lands on the inserted page.
		/// </summary>
		public void AddPageBeforeCurrent(MenuPageIdentifier identifier, GuiPageParameters data, OnPageLoaded onLoadedCallback = null)
		{
			this.AddPageBeforeCurrentPageWithParams(identifier.Name, data, delegate (MenuPage page)
			{
				if (onLoadedCallback != null)
				{
					onLoadedCallback(page);
				}
			});
		}

		private void OnMenuPageClosing(MenuPage page)
		{
		}
	}
}
