using Lorsalio.Utils;
using System;
using UnityEngine;

namespace Lorsalio
{
	/// <summary>
	/// Hooks a sub page's loaded content under this object and reports its page number to the hub
	/// page when that content opens.
	/// </summary>
	public class SubPageRelocator : MonoBehaviour
	{
		public static Action<int, GuiPageContent> OnSubPageLoaded = (hashID, content) => { };

		public SubPageIdentifier SubPageToLoad => m_subPageToLoad;
		public int PageNumber => m_pageNumber;

		[SerializeField, HashEnum(typeof(SubPageIdentifier))] private SubPageIdentifier m_subPageToLoad;
		[SerializeField] private int m_pageNumber;
		[SerializeField] private HubPage m_hubPage;

		private Action<int, GuiPageContent> m_onSubPageLoaded;

		public void Start()
		{
			// Register the serialized object to the callback
			m_onSubPageLoaded = (hashID, content) =>
			{
				// Check if the ID matches this sub page loader
				if (hashID != (int)m_subPageToLoad || content == null)
					return;

				// Only the first sub page delivered to a hub becomes its page content; later ones
				// are just parented here.
				if (!m_hubPage.PageContentWasSet)
					m_hubPage.SetPageContent(content);

				// Set this object as the parent of the content, to move it right to where it needs to be in the inspector
				content.transform.SetParent(this.transform, false);
				// Reparenting keeps local values, so the position is reset to sit exactly on this
				// anchor.
				content.transform.localPosition = Vector3.zero;
				content.onPageOpened += ()=> { m_hubPage.ActiveSubPage = m_pageNumber; };

				// Make this only work first time - subpages set in multiple locations are not supported
				OnSubPageLoaded -= m_onSubPageLoaded;
			};
			OnSubPageLoaded += m_onSubPageLoaded;
		}

		private void OnDestroy()
		{
			OnSubPageLoaded -= m_onSubPageLoaded;
		}
	}
}
