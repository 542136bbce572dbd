/*
 * Loads sub-pages into a hub by page number and forwards every show, hide, move and content call
 * to an array of relocators, which position and display the pages. LoadSubpage registers the page
 * number in four collections. It then completes in one of three ways: it waits on another page
 * number already loading the same identifier, it reuses a matching SubPage already under the
 * parent, or it instantiates the prefab and completes from its Initialise callback. Every route
 * ends in SubPageLoadComplete, which stores the content, hands it to the relocators that own the
 * page, and fires m_onAllSubPagesLoaded once the loading list is empty. m_showComplete, set across
 * OnShow and ShowComplete, decides whether a newly loaded page is shown or only snapped into
 * place.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
	public class HubPage : GuiPageContent
	{
		/// <summary>
		/// Per-page calls reach only relocators whose BelongsToRelocator accepts the page number;
		/// MoveToSubPage and the transition handlers reach every relocator. SupPageCentered indexes
		/// this array by flow length minus one.
		/// </summary>
		[SerializeField] protected SubPageRelocator[] m_subPageRelocators;
		[SerializeField] protected UnityEvent m_onAllSubPagesLoaded;
		/// <summary>
		/// Compared case-insensitively in SupPageCentered; when a centered page has one of these
		/// identifiers, the relocator for the current flow depth shows all its sub-pages.
		/// </summary>
		[SerializeField] private SubPageIdentifier[] m_subpagesToEnableOnLoaded;

		/// <summary>
		/// False from the start of OnShow until ShowComplete, so loads that finish mid-transition
		/// are relocated immediately instead of shown.
		/// </summary>
		protected bool m_showComplete;
		/// <summary>
		/// The value stays null from registration until the load completes, so a key means "loading
		/// or loaded"; loops over the values skip nulls.
		/// </summary>
		protected Dictionary<int, SubPageContent> m_subPages = new Dictionary<int, SubPageContent>();

		/// <summary>
		/// Returns the live set, so changes made through it affect ShowSubPage and
		/// SubPageLoadComplete.
		/// </summary>
		public HashSet<int> VisibleSubPages => m_visibleSubPages;

		private HashSet<int> m_visibleSubPages = new HashSet<int>();

		/// <summary>
		/// Page numbers in registration order whose content has not arrived yet.
		/// </summary>
		private List<int> m_loadingSubPages = new List<int>();
		/// <summary>
		/// Gets an entry for every page number registered by LoadSubpage and is emptied only in
		/// OnDestroy; the indexer lookups here throw KeyNotFoundException for any page number that
		/// was never registered.
		/// </summary>
		private Dictionary<int, SubPageIdentifier> m_pageNumberToSubPageIdentifierLookup = new Dictionary<int, SubPageIdentifier>();

		public bool IsLoadingSubPage()
		{
			return m_loadingSubPages.Count > 0;
		}

		public void LoadSubpage(SubPageIdentifier subPageToLoad, int pageNumber, Transform parentTransform)
		{
			// The identifier supplies the prefab path; Resources.Load yields null when nothing at
			// that path carries a SubPage.
			SubPage subpageToLoad = Resources.Load<SubPage>(subPageToLoad.GetPrefabPath());
			// A missing prefab or a page number already loading or loaded makes this a no-op, so a
			// page number is never registered twice.
			if(subpageToLoad == null || m_loadingSubPages.Contains(pageNumber) || m_subPages.ContainsKey(pageNumber)) return;

			// If another page number is already loading the same identifier, this one is only
			// registered and gets no load of its own; it completes when that load completes.
			for(int i = 0; i < m_loadingSubPages.Count; i++)
			{
				int subPageNumber = m_loadingSubPages[i];
				var id = m_pageNumberToSubPageIdentifierLookup[subPageNumber];
				if(String.Equals(id.GetIdentifier(), subPageToLoad.GetIdentifier(), StringComparison.OrdinalIgnoreCase))
				{
					m_loadingSubPages.Add(pageNumber);
					m_subPages.Add(pageNumber, null);
					m_visibleSubPages.Add(pageNumber);
					m_pageNumberToSubPageIdentifierLookup.Add(pageNumber, subPageToLoad);
					return;
				}
			}

			m_loadingSubPages.Add(pageNumber);
			m_subPages.Add(pageNumber, null);
			m_visibleSubPages.Add(pageNumber);
			m_pageNumberToSubPageIdentifierLookup.Add(pageNumber, subPageToLoad);

			// A SubPage already under the parent with the same identifier is reused: its content
			// root is moved into this hub and the load completes before this method returns.
			foreach(SubPage page in parentTransform.GetComponentsInChildren<SubPage>())
			{
				string identifierFromPage = page.Identifier;
				string identifierFromSubpageToLoad = subPageToLoad.GetIdentifier();
				if(String.Equals(identifierFromPage, identifierFromSubpageToLoad, StringComparison.OrdinalIgnoreCase))
				{
					SubPageLoadComplete(pageNumber, page.RelocateToNewParent(transform));
					return;
				}
			}

			// With no existing instance, the prefab is instantiated and the callback handed to
			// Initialise completes the load, so completion happens whenever that callback runs.
			SubPage newPage = UnityEngine.Object.Instantiate(subpageToLoad, parentTransform);
			newPage.Initialise((page) =>
			{
				SubPageLoadComplete(pageNumber, page.RelocateToNewParent(transform));
			});
		}

		public void HideAllSubpages(UISystemClosureReason reasonForClosure)
		{
			OnHideAllVisibleSubPages(reasonForClosure);
		}

		/// <summary>
		/// Resetting m_showComplete first makes loads that finish during the transition relocate
		/// rather than show.
		/// </summary>
		public override void OnShow(GuiPageParameters parameters)
		{
			m_showComplete = false;

			var pageTransitionType = GuiPageParameters.GetPageTransitionType(parameters);
			switch(pageTransitionType)
			{
			case GuiPageTransitionType.NONE:
				break;

			case GuiPageTransitionType.START_LOAD_NEXT_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].RelocateAllSubPagesImmediate();
				}
				break;

			case GuiPageTransitionType.END_LOAD_PREV_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].RelocateAllSubPagesImmediate();
				}
				break;

			case GuiPageTransitionType.START_LOAD_PREV_PAGE:
				break;

			case GuiPageTransitionType.END_LOAD_NEXT_PAGE:
				break;
			}
		}

		public override void ShowComplete(GuiPageParameters parameters)
		{
			m_showComplete = true;

			// Only the first ShowComplete reaches the base implementation; later calls still set
			// m_showComplete and show the relocators' sub-pages.
			if(!m_hasShownCompleteBeenCalled)
			{
				base.ShowComplete(parameters);
				m_hasShownCompleteBeenCalled = true;
			}

			var pageTransitionType = GuiPageParameters.GetPageTransitionType(parameters);
			switch(pageTransitionType)
			{
			case GuiPageTransitionType.NONE:
				break;

			case GuiPageTransitionType.START_LOAD_NEXT_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].ShowAllSubPages();
				}
				break;

			case GuiPageTransitionType.END_LOAD_PREV_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].ShowAllSubPages();
				}
				break;

			case GuiPageTransitionType.START_LOAD_PREV_PAGE:
				break;

			case GuiPageTransitionType.END_LOAD_NEXT_PAGE:
				break;
			}
		}

		/// <summary>
		/// On END_LOAD_PREV_PAGE the sub-pages are snapped back into place rather than hidden;
		/// base.OnHide runs after the relocators in every case.
		/// </summary>
		public override void OnHide(GuiPageParameters parameters, UISystemClosureReason reasonForClosure)
		{
			var pageTransitionType = GuiPageParameters.GetPageTransitionType(parameters);
			switch(pageTransitionType)
			{
			case GuiPageTransitionType.NONE:
				break;

			case GuiPageTransitionType.START_LOAD_NEXT_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].HideAllSubPages(reasonForClosure);
				}
				break;

			case GuiPageTransitionType.END_LOAD_PREV_PAGE:
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					m_subPageRelocators[i].RelocateAllSubPagesImmediate();
				}
				break;

			case GuiPageTransitionType.START_LOAD_PREV_PAGE:
				break;

			case GuiPageTransitionType.END_LOAD_NEXT_PAGE:
				break;
			}

			base.OnHide(parameters, reasonForClosure);
		}

		/// <summary>
		/// Page numbers not in m_subPages, such as after OnDestroy has cleared it, are ignored.
		/// Content is added to the owning relocators only while the page is in the visible set,
		/// which LoadSubpage always fills.
		/// </summary>
		public virtual void SubPageLoadComplete(int pageNumber, SubPageContent pageContent)
		{
			if(!m_subPages.ContainsKey(pageNumber))
			{
				return;
			}

			m_subPages[pageNumber] = pageContent;

			if(m_visibleSubPages.Contains(pageNumber))
			{
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
					{
						m_subPageRelocators[i].AddSubPageContentAtPosition(pageNumber, pageContent);
					}
				}

				if(m_showComplete)
				{
					for(int i = 0; i < m_subPageRelocators.Length; i++)
					{
						m_subPageRelocators[i].ShowAllSubPages();
					}
				}
				else
				{
					for(int i = 0; i < m_subPageRelocators.Length; i++)
					{
						m_subPageRelocators[i].RelocateAllSubPagesImmediate();
					}
				}
			}

			pageContent.HubPage = this;

			// Removing before the search below keeps this page number from being found as its own
			// waiter.
			m_loadingSubPages.Remove(pageNumber);

			// Page numbers waiting on the same identifier complete with the same content.
			string loadedIdentifier = m_pageNumberToSubPageIdentifierLookup[pageNumber].GetIdentifier();
			// Example: page numbers 3 and 5 both load the same identifier; when 3 completes it is
			// removed, 5 is found, and the recursive call stores the same content under 5. The
			// outer call returns, so only the innermost call can fire m_onAllSubPagesLoaded.
			int waitingPageNumberIndex = m_loadingSubPages.FindIndex(n => String.Equals(m_pageNumberToSubPageIdentifierLookup[n].GetIdentifier(), loadedIdentifier, StringComparison.OrdinalIgnoreCase));
			if(waitingPageNumberIndex >= 0)
			{
				SubPageLoadComplete(m_loadingSubPages[waitingPageNumberIndex], pageContent);
				return;
			}

			if(m_loadingSubPages.Count == 0)
			{
				m_onAllSubPagesLoaded.Invoke();
			}
		}

		/// <summary>
		/// Uses the relocator at flow length minus one, e.g. a flow length of 2 selects
		/// m_subPageRelocators[1]. ShowAllSubPages runs once for each listed identifier that
		/// matches.
		/// </summary>
		public virtual void SupPageCentered(int pageNumber)
		{
			SubPageIdentifier pageIdentifier = m_pageNumberToSubPageIdentifierLookup[pageNumber];
			int sizeOfCurrentFlow = GuiPageController.GetInstance().GetFlowLength();
			SubPageRelocator subPageRelocator = m_subPageRelocators[sizeOfCurrentFlow - 1];
			for(int i = 0; i < m_subpagesToEnableOnLoaded.Length; i++)
			{
				if(subPageRelocator.BelongsToRelocator(pageNumber) && String.Equals(pageIdentifier.GetIdentifier(), m_subpagesToEnableOnLoaded[i].GetIdentifier(), StringComparison.OrdinalIgnoreCase))
				{
					subPageRelocator.ShowAllSubPages();
				}
			}
		}

		/// <summary>
		/// The page number comes from GetSubPageNumber, which derives it from the current flow
		/// length; pageID does not change the result.
		/// </summary>
		public virtual void MoveToSubPage(SubPageIdentifier pageID)
		{
			int pageNumber = GetSubPageNumber(pageID);
			MoveToSubPage(pageNumber);
		}

		public virtual void MoveToSubPage(SubPageIdentifier pageID, GuiPageParameters optionalParams)
		{
			int pageNumber = GetSubPageNumber(pageID);
			MoveToSubPage(pageNumber, optionalParams);
		}

		/// <summary>
		/// Every relocator receives the move, with no BelongsToRelocator filter.
		/// </summary>
		public void MoveToSubPage(int pageNumber)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				m_subPageRelocators[i].MoveToSubPage(pageNumber);
			}
		}

		public void MoveToSubPage(int pageNumber, GuiPageParameters optionalParams)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				m_subPageRelocators[i].MoveToSubPage(pageNumber, optionalParams);
			}
		}

		/// <summary>
		/// Both branches forward the same way; a page number not yet visible is first added to the
		/// visible set, so a later SubPageLoadComplete will hand its content to the relocators.
		/// </summary>
		public void ShowSubPage(int pageNumber, GuiPageParameters optionalParams = null)
		{
			if(m_visibleSubPages.Contains(pageNumber))
			{
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
					{
						m_subPageRelocators[i].ShowSubPage(pageNumber, optionalParams);
					}
				}
			}
			else
			{
				m_visibleSubPages.Add(pageNumber);
				for(int i = 0; i < m_subPageRelocators.Length; i++)
				{
					if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
					{
						m_subPageRelocators[i].ShowSubPage(pageNumber, optionalParams);
					}
				}
			}
		}

		public void EnterSubPage(int pageNumber, GuiPageParameters optionalParams = null)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
				{
					m_subPageRelocators[i].EnterSubPage(pageNumber, optionalParams);
				}
			}
		}

		public void ExitSubPage(int pageNumber, GuiPageParameters optionalParams = null)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
				{
					m_subPageRelocators[i].ExitSubPage(pageNumber, optionalParams);
				}
			}
		}

		public void HideSubPage(int pageNumber, UISystemClosureReason reasonForClosure)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
				{
					m_subPageRelocators[i].HideSubPage(pageNumber, reasonForClosure);
				}
			}
		}

		public void AlterSubPageOpacity(int pageNumber, float opacity)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				if(m_subPageRelocators[i].BelongsToRelocator(pageNumber))
				{
					m_subPageRelocators[i].AlterSubPageOpacity(pageNumber, opacity);
				}
			}
		}

		/// <summary>
		/// Null values belong to pages that are still loading and are skipped.
		/// </summary>
		public void DragHasStarted()
		{
			foreach(KeyValuePair<int, SubPageContent> kv in m_subPages)
			{
				SubPageContent content = kv.Value;
				if(content != null)
				{
					content.DragHasStarted();
				}
			}
		}

		/// <summary>
		/// Also true while the page is loading, because the key is added at registration.
		/// </summary>
		protected bool IsSubPageLoaded(int subPage)
		{
			return m_subPages.ContainsKey(subPage);
		}

		/// <summary>
		/// Flow length 3 gives page number 2, whatever pageID is.
		/// </summary>
		protected int GetSubPageNumber(SubPageIdentifier pageID)
		{
			int sizeOfCurrentFlow = GuiPageController.GetInstance().GetFlowLength();
			return sizeOfCurrentFlow - 1;
		}

		public SubPageIdentifier GetSubPageID(int pageNumber)
		{
			return m_pageNumberToSubPageIdentifierLookup[pageNumber];
		}

		/// <summary>
		/// Every relocator hides its pages in the first pass before any relocator's sub-page
		/// relocators are removed in the second.
		/// </summary>
		private void OnHideAllVisibleSubPages(UISystemClosureReason reasonForClosure)
		{
			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				m_subPageRelocators[i].HideAllSubPages(reasonForClosure);
			}

			for(int i = 0; i < m_subPageRelocators.Length; i++)
			{
				m_subPageRelocators[i].RemoveAllSubPageRelocators();
			}
		}

		/// <summary>
		/// Loaded content has its HubPage link cleared before the collections are emptied. The
		/// manager's ActiveHubPage is set to null whether or not it refers to this instance.
		/// </summary>
		private void OnDestroy()
		{
			foreach(KeyValuePair<int, SubPageContent> kv in m_subPages)
			{
				SubPageContent content = kv.Value;
				if(content != null)
				{
					content.HubPage = null;
				}
			}

			m_visibleSubPages.Clear();
			m_subPages.Clear();
			m_loadingSubPages.Clear();
			m_pageNumberToSubPageIdentifierLookup.Clear();

			if(HubPageManager.GetInstance() != null)
			{
				HubPageManager.GetInstance().ActiveHubPage = null;
			}
		}

		/// <summary>
		/// Checks only when page number -1 is registered, otherwise returns false. In that case it
		/// returns true if any registered page with a case-insensitively equal identifier is in the
		/// visible set.
		/// </summary>
		public bool IsSubPageVisible(SubPageIdentifier subPageIdentifier)
		{
			bool hubPageHasntLoaded = m_pageNumberToSubPageIdentifierLookup.TryGetValue(-1, out _);
			if(hubPageHasntLoaded)
			{
				foreach(KeyValuePair<int, SubPageIdentifier> pageIdentifierPair in m_pageNumberToSubPageIdentifierLookup)
				{
					if(String.Equals(pageIdentifierPair.Value.GetIdentifier(), subPageIdentifier.GetIdentifier(), StringComparison.OrdinalIgnoreCase))
					{
						if(m_visibleSubPages.Contains(pageIdentifierPair.Key))
						{
							return true;
						}
					}
				}
			}

			return false;
		}
	}
}
