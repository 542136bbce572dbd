/*
 * Content of one sub-page, linked back to its HubPage through the HubPage property. Centering
 * fires m_onCenter once and activates the listed objects, notifying their RTLFixer and
 * PageContentControlCascade components. Hiding clears localisation tethers and resets the centered
 * flag so the next OnCenter runs again. OnHubPageShowComplete activates the same objects without
 * the event or the flag.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Lorsalio
{
	[RequireComponent(typeof(CanvasGroup))]
	public class SubPageContent : GuiPageContent
	{
		private HubPage m_hubPage = null;

		[SerializeField] private bool m_forceAdjustBackgroundBleedSizeOnRelocate;
		[SerializeField] private CanvasGroup m_canvasGroup;
		[SerializeField] private bool m_allowOpacityOverride;

		[SerializeField] public UnityEvent m_onCenter;
		[SerializeField] public UnityEvent m_onHide;

		[SerializeField] private UnityEvent m_onDragStarted;
		[SerializeField] protected GameObject[] m_objectsToActivateOnCenter;
		/// <summary>
		/// Guards PageIsCentred and is reset only in OnHide.
		/// </summary>
		protected bool m_isCentered = false;
		private bool m_hubPageHasLoaded = false;

		public HubPage HubPage
		{
			get { return m_hubPage; }
			set { m_hubPage = value; }
		}

		public bool ForceAdjustBackgroundBleedSizeOnRelocate => m_forceAdjustBackgroundBleedSizeOnRelocate;

		public override void OnHide(GuiPageParameters parameters, UISystemClosureReason reasonForClosure)
		{
			// Clear localisation tethers
			LocalisationObjectTether[] tethers = gameObject.GetComponentsInChildren<LocalisationObjectTether>();
			for(int i = 0; i < tethers.Length; i++)
			{
				tethers[i].SetTetherTarget(null);
			}

			base.OnHide(parameters, reasonForClosure);
			m_isCentered = false;
		}

		/// <summary>
		/// Calling OnCenter twice with no OnHide between them stops at this guard the second time.
		/// </summary>
		private void PageIsCentred()
		{
			if(m_isCentered)
			{
				return;
			}

			m_onCenter?.Invoke();

			for(int i = 0; i < m_objectsToActivateOnCenter.Length; i++)
			{
				m_objectsToActivateOnCenter[i].SetActive(true);
				RTLFixer[] rtlFixers = m_objectsToActivateOnCenter[i].GetComponentsInChildren<RTLFixer>();
				foreach(RTLFixer rtlFixer in rtlFixers)
				{
					rtlFixer.GameObjectHasBecomeEnabled(true);
				}
				PageContentControlCascade cascade = m_objectsToActivateOnCenter[i].GetComponentInChildren<PageContentControlCascade>();
				if(cascade != null)
				{
					cascade.SetAllContentActive(true);
				}
			}

			m_isCentered = true;
		}

		public virtual void OnCenter(GuiPageParameters parameters)
		{
			PageIsCentred();
		}

		public void DragHasStarted()
		{
			if(m_onDragStarted != null)
			{
				m_onDragStarted.Invoke();
			}
		}

		/// <summary>
		/// Unlike PageIsCentred it fires no event, sets no flag and repeats on every call.
		/// </summary>
		public void OnHubPageShowComplete()
		{
			for(int i = 0; i < m_objectsToActivateOnCenter.Length; i++)
			{
				m_objectsToActivateOnCenter[i].SetActive(true);
				RTLFixer[] rtlFixers = m_objectsToActivateOnCenter[i].GetComponentsInChildren<RTLFixer>();
				for(int j = 0; j < rtlFixers.Length; j++)
				{
					rtlFixers[j].GameObjectHasBecomeEnabled(true);
				}

				PageContentControlCascade cascade = m_objectsToActivateOnCenter[i].GetComponentInChildren<PageContentControlCascade>();
				if(cascade != null)
				{
					cascade.SetAllContentActive(true);
				}
			}
		}

		/// <summary>
		/// Applies only when a CanvasGroup is assigned and m_allowOpacityOverride is set; otherwise
		/// the call does nothing.
		/// </summary>
		public void SetOpacity(float opacity)
		{
			if(m_canvasGroup != null && m_allowOpacityOverride)
			{
				m_canvasGroup.alpha = opacity;
			}
		}

		public virtual void Initialise()
		{
		}

		public virtual void Uninitialise()
		{
		}
	}
}
