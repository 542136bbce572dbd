/*
 * Keeps four Inspector-set margin override flags and applies them only while a handler assigned at
 * runtime reports the override as active. Callers subscribe to and unsubscribe from the handler's
 * OnApply event through this object.
 */
using System;
using UnityEngine;

[Serializable]
public sealed class ContentFrameControllerOverride
{
	[SerializeField]
	private bool m_overrideLandscapeSideMargin;

	[SerializeField]
	private bool m_overrideLandscapeBottomMargin;

	[SerializeField]
	private bool m_overridePortraitTopMargin;

	[SerializeField]
	private bool m_overridePortraitBottomMargin;

	/// <summary>
	/// This field is not serialized, so it stays null until
	/// SetContentFrameControllerOverrideHandler runs, and every override property reads false until
	/// then.
	/// </summary>
	private IContentFrameControllerOverrideHandler m_handler;

	public bool IsOverrideActive
	{
		get
		{
			return m_handler != null && m_handler.IsOverrideActive();
		}
	}

	public bool IsLandscapeSideMarginOverridden
	{
		get
		{
			return IsOverrideActive && m_overrideLandscapeSideMargin;
		}
	}

	public bool IsLandscapeBottomMarginOverridden
	{
		get
		{
			return IsOverrideActive && m_overrideLandscapeBottomMargin;
		}
	}

	public bool IsPortraitTopMarginOverridden
	{
		get
		{
			return IsOverrideActive && m_overridePortraitTopMargin;
		}
	}

	public bool IsPortraitBottomMarginOverridden
	{
		get
		{
			return IsOverrideActive && m_overridePortraitBottomMargin;
		}
	}

	public void SetContentFrameControllerOverrideHandler(IContentFrameControllerOverrideHandler handler)
	{
		m_handler = handler;
	}

	/// <summary>
	/// A handler must be set before this call. Unregister with the same delegate before replacing
	/// the handler, because both calls act on whichever handler is current.
	/// </summary>
	public void RegisterToHandler(Action<bool> onApply)
	{
		m_handler.OnApply += onApply;
	}

	public void UnregisterToHandler(Action<bool> onApply)
	{
		m_handler.OnApply -= onApply;
	}
}
