/*
 * Prefab component that carries a sub-page's identifier, its content script and its content root.
 * Only the content root moves into a hub, via RelocateToNewParent. The required components give
 * each prefab its own canvas, canvas scaler, canvas group and raycaster.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Lorsalio
{
	[RequireComponent(typeof(UnityEngine.UI.GraphicRaycaster))]
	[RequireComponent(typeof(CanvasGroup))]
	[RequireComponent(typeof(Canvas))]
	[RequireComponent(typeof(UnityEngine.UI.CanvasScaler))]
	public class SubPage : MonoBehaviour
	{
		[SerializeField] private string m_identifier;

		/// <summary>
		/// FormerlySerializedAs keeps references saved under the old field name m_content.
		/// </summary>
		[SerializeField, FormerlySerializedAs("m_content")] private SubPageContent m_contentScript;
		[SerializeField] private RectTransform m_subPageContentRoot;

		[SerializeField, Header("Editor Only")] protected UnityEvent m_onEditorLoad;
		[SerializeField] protected UnityEvent m_onEditorSave;

		public string Identifier
		{
			get { return m_identifier; }
			set { m_identifier = value; }
		}

		public void Start()
		{
		}

		public void OnDestroy()
		{
		}

		/// <summary>
		/// Sets the content's renderers to additive and disables any ContentSizeFitter. When both
		/// have a CanvasScaler, it scales the root uniformly to the smaller scale factor and keeps
		/// z; an own factor of 2 and a parent factor of 1.5 give 1.5. It then reparents only the
		/// root and returns the content script that HubPage stores.
		/// </summary>
		public SubPageContent RelocateToNewParent(Transform newParent)
		{
			m_contentScript.SetCanvasRenderersToAdditive();

			UnityEngine.UI.ContentSizeFitter contentSizeFitter = GetComponent<UnityEngine.UI.ContentSizeFitter>();
			if(contentSizeFitter != null)
			{
				contentSizeFitter.enabled = false;
			}

			UnityEngine.UI.CanvasScaler canvasScaler = GetComponent<UnityEngine.UI.CanvasScaler>();
			UnityEngine.UI.CanvasScaler newParentCanvasScaler = newParent.GetComponent<UnityEngine.UI.CanvasScaler>();
			if(canvasScaler != null && newParentCanvasScaler != null)
			{
				if(canvasScaler.scaleFactor > newParentCanvasScaler.scaleFactor)
				{
					Vector3 localScale = m_subPageContentRoot.localScale;
					m_subPageContentRoot.localScale = new Vector3(newParentCanvasScaler.scaleFactor, newParentCanvasScaler.scaleFactor, localScale.z);
				}
				else
				{
					Vector3 localScale = m_subPageContentRoot.localScale;
					m_subPageContentRoot.localScale = new Vector3(canvasScaler.scaleFactor, canvasScaler.scaleFactor, localScale.z);
				}
			}

			m_subPageContentRoot.SetParent(newParent);

			return m_contentScript;
		}
	}
}
