using System.Collections.Generic;
using UnityEngine;

public sealed class HLPips : MonoBehaviour
{
	[SerializeField]
	[Tooltip("Root to spawn pips under.")]
	private RectTransform m_pipRoot;
	
	[Tooltip("Pip element prefab.")]
	[SerializeField]
	private HLPipsElement m_pipsElementPrefab;

	private const int InvalidPipIndex = -1;

	private int m_pipCount;
	private int m_currentPipIndex;
	private int m_previousPipIndex;

	private List<HLPipsElement> m_pips;

	/// <summary>
	/// Can be called more than once to dynamically create Pips.
	/// </summary>
	/// <param name="pipCount">Total amount of Pip elements to be created.</param>
	/// <param name="activePipIndex">Index of element to set as active.</param>
	public void SetupPips(int pipCount, int activePipIndex = 0)
	{
		if (m_pips == null)
			m_pips = new List<HLPipsElement>(pipCount);

		if (pipCount == m_pipCount)
			return; // no work to do

		if (pipCount < m_pipCount) // remove extra pips
		{
			// destroy game objects
			while (m_pips.Count > pipCount)
			{
				var go = m_pips[m_pips.Count - 1].gameObject;
				Destroy(go);
				m_pips.RemoveAt(m_pips.Count - 1);
			}
			
			Debug.Assert(m_pips.Count == pipCount);
		}
		else // add more, maintain existing
		{
			var existingPipCount = m_pips.Count;
			var additionalPips = pipCount - existingPipCount;

			for (var i = existingPipCount; i < additionalPips + existingPipCount; ++i)
			{
				var pip = Instantiate(m_pipsElementPrefab, m_pipRoot);
				pip.OnInitialiseInactive?.Invoke();
				m_pips.Add(pip);
			}

			Debug.Assert(m_pips.Count == pipCount);
		}

#if UNITY_EDITOR
		for (var i = 0; i < m_pips.Count; ++i)
		{
			m_pips[i].name = "Pip-" + i;
		}
#endif
		if (m_pipCount > 0 && m_currentPipIndex >= 0 && m_currentPipIndex < m_pips.Count && m_currentPipIndex != activePipIndex)
			m_pips[m_currentPipIndex].OnDeactivate?.Invoke();

		if (m_pips.Count > 0 && activePipIndex >= 0)
		{
			m_previousPipIndex = -1;
			m_currentPipIndex = activePipIndex;
			m_pips[m_currentPipIndex].OnActivate?.Invoke();
		}
		else
			m_currentPipIndex = InvalidPipIndex;

		m_pipCount = pipCount;
	}

	public void DestroyPips()
	{
		if (m_pips == null)
			return;

		foreach (var p in m_pips)
		{
			if (!p)
				continue;

			Destroy(p.gameObject);
		}

		m_pips.Clear();

		m_currentPipIndex = InvalidPipIndex;
		m_pipCount = 0;
	}

	public void Next()
	{
		int newIndex = m_currentPipIndex + 1 >= m_pipCount ? 0 : m_currentPipIndex + 1;
		Debug.Assert(newIndex != m_currentPipIndex);
		
		m_previousPipIndex = m_currentPipIndex;
		m_currentPipIndex  = newIndex;

		if (m_previousPipIndex >= 0)
			m_pips[m_previousPipIndex].OnDeactivate?.Invoke();

		m_pips[m_currentPipIndex].OnActivate?.Invoke();
	}

	public void Previous()
	{
		int newIndex = m_currentPipIndex - 1 < 0 ? m_pipCount - 1 :  m_currentPipIndex - 1;
		Debug.Assert(newIndex != m_currentPipIndex);
		
		m_previousPipIndex = m_currentPipIndex;
		m_currentPipIndex  = newIndex;
		
		if (m_previousPipIndex >= 0)
			m_pips[m_previousPipIndex].OnDeactivate?.Invoke();

		m_pips[m_currentPipIndex].OnActivate?.Invoke();
	}
}
