/*
 * Switches the UI backdrop between two serialized canvases, default and dark, by toggling their
 * enabled flags. SetBackgroundActive maps an Active value to one of three setters, and any canvas
 * left unassigned is skipped.
 */
using UnityEngine;

namespace Lorsalio
{
	public class GuiBackgroundManager : MonoSingleton<GuiBackgroundManager>
	{
		/// <summary>
		/// NoChange, like any value the switch does not list, makes SetBackgroundActive leave both
		/// canvases as they are.
		/// </summary>
		public enum Active
		{
			None	= 0,
			Default	= 1,
			Dark	= 2,
			NoChange= 3
		};

		[SerializeField] private Canvas m_defaultBackground;
		[SerializeField] private Canvas m_darkBackground;

		public void SetBackgroundActive(Active active)
		{
			switch (active)
			{
				case Active.None:
					SetUIBackgroundToNone();
					break;

				case Active.Default:
					SetUIBackgroundToDefault();
					break;

				case Active.Dark:
					SetUIBackgroundToDark();
					break;
			}
		}

		public void SetUIBackgroundToDefault()
		{
			// With no default canvas this returns before the dark one is switched off, so a
			// visible dark backdrop stays on.
			if (m_defaultBackground == null)
				return;

			if (m_defaultBackground.enabled == false)
				m_defaultBackground.enabled = true;

			// Turn off the dark one if it's on
			if (m_darkBackground != null && m_darkBackground.enabled == true)
				m_darkBackground.enabled = false;
		}

		public void SetUIBackgroundToDark()
		{
			// Mirrors the default setter: a missing dark canvas leaves the default one untouched.
			if (m_darkBackground == null)
				return;

			if (m_darkBackground.enabled == false)
				m_darkBackground.enabled = true;

			// Turn off the default one if it's on
			if (m_defaultBackground != null && m_defaultBackground.enabled == true)
				m_defaultBackground.enabled = false;
		}

		public void SetUIBackgroundToNone()
		{
			if (m_defaultBackground != null && m_defaultBackground.enabled == true)
				m_defaultBackground.enabled = false;

			if (m_darkBackground != null && m_darkBackground.enabled == true)
				m_darkBackground.enabled = false;
		}

		/// <summary>
		/// Write-only: sets enabled directly, without switching the other canvas off.
		/// </summary>
		private bool DarkBackgroundActive
		{
			set
			{
				if (m_darkBackground != null)
					m_darkBackground.enabled = value;
			}
		}

		private bool DefaultBackgroundActive
		{
			set
			{
				if (m_defaultBackground != null)
					m_defaultBackground.enabled = value;
			}
		}
	}
}
