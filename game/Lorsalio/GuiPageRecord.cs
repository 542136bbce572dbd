/*
 * Holds one page request for a PageStackSystem<T>: the page's int identifier, its parameters and
 * its OnPageLoaded callback.
 */
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Lorsalio
{
	public class GuiPageRecord<T> where T : GuiPage
	{
		public int m_identifier;
		public GuiPageParameters m_data;
		public PageStackSystem<T>.OnPageLoaded m_onLoadedCallback;

		public GuiPageRecord(int identifier, GuiPageParameters data, PageStackSystem<T>.OnPageLoaded callback)
		{
			m_identifier = identifier;
			m_data = data;
			m_onLoadedCallback = callback;
		}
	}
}
