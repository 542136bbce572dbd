using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Lorsalio
{
	/// <summary>
	/// Manages overlay popup pages. These are loaded and displayed separately from the rest of the menu ui and can optionally be closed without closing the current page.
	/// This manager assumes pages only close when told to do so and can watch for new pages showing.
	/// </summary>
	public sealed class OverlaySystem
	{
		/// <summary>
		/// Never assigned in the shown code; it stays null unless set elsewhere.
		/// </summary>
		public static readonly OverlaySystem Instance;

		private List<OverlayPage> m_openPages;

		private List<OverlayPage> m_pendingClosures;

		private List<OverlayPageAndParameters> m_pendingShows;

		private bool m_systemFrozen;

		private OverlaySystem()
		{
		}

		/// <summary>
		/// A list of pages that are already open.
		/// </summary>
		public ReadOnlyCollection<OverlayPage> OpenPages
		{
			// Read-only view for callers; changes go through the show and hide methods.
			get;
			private set;
		}

		/// <summary>
		/// A list of pages about to open.
		/// </summary>
		public ReadOnlyCollection<OverlaySystem.OverlayPageAndParameters> PendingPages
		{
			// Pages queued to show but not yet open, each with the parameters it will be opened
			// with.
			get;
			private set;
		}

		/// <summary>
		/// Raised with the overlay page that closed.
		/// </summary>
		public event Action<OverlayPage> OnGUIPageClosed;

		public event Action<OverlayPage> OnGUIPageOpened;

		public void FreezeSystem()
		{
		}

		public void UnfreezeSystem()
		{
		}

		/// <summary>
		/// Opens the given page, assumes it is not already open.
		/// </summary>
		public void ShowPage(OverlayPage page, GuiPageParameters parameters = null)
		{
		}

		/// <summary>
		/// Opens a page based on the given identifier. Optionally checks a callback after loading or immediately if the prefab is already in memory.
		/// </summary>
		public void ShowPage(OverlayPageIdentifier identifier, OverlaySystem.OnLoaded callback = null, GuiPageParameters parameters = null, bool loadAsync = false)
		{
		}

		/// <summary>
		/// Hides the given page.
		/// </summary>
		public void HidePage(OverlayPage page)
		{
		}

		private void PageClosedHandler(GuiPage page)
		{
		}

		private void PageOpenedHandler()
		{
		}

		/// <summary>
		/// Hides an overlay page based on the given identifier.
		/// </summary>
		public void HidePage(OverlayPageIdentifier identifier)
		{
		}

		public bool IsOpen(OverlayPage page)
		{
			// Always false, as are the other query methods below, regardless of what is open or
			// pending.
			return false;
		}

		public bool IsPendingOpen(OverlayPage page)
		{
			return false;
		}

		public bool IsOpen(OverlayPageIdentifier identifier)
		{
			return false;
		}

		public bool IsPendingOpen(OverlayPageIdentifier identifier)
		{
			return false;
		}

		public bool AnyOpen()
		{
			return false;
		}

		/// <summary>
		/// Removes all open pages from the screen and also clears the notification and alert queues.
		/// </summary>
		public void CloseAndUnloadAll(UISystemClosureReason reasonForClosure)
		{
		}

		/// <summary>
		/// Pairs a queued page with the parameters it will be opened with.
		/// </summary>
		public struct OverlayPageAndParameters
		{
			public OverlayPage Page
			{
				get;
				set;
			}

			public GuiPageParameters Parameters
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Receives the page once its prefab is available, whether loaded now or already in memory.
		/// </summary>
		public delegate void OnLoaded(OverlayPage page);
	}
}
