using System;
using UnityEngine;

/// <summary>
/// Per-frame margin overrides for landscape and portrait layouts, serialized with the owning
/// component.
/// </summary>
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
	/// Not serialized; must be set again through SetContentFrameControllerOverrideHandler after
	/// load.
	/// </summary>
	private IContentFrameControllerOverrideHandler m_handler;

	public bool IsOverrideActive
	{
		get
		{
			return false;
		}
	}

	public bool IsLandscapeSideMarginOverridden
	{
		get
		{
			return false;
		}
	}

	public bool IsLandscapeBottomMarginOverridden
	{
		get
		{
			return false;
		}
	}

	public bool IsPortraitTopMarginOverridden
	{
		get
		{
			return false;
		}
	}

	public bool IsPortraitBottomMarginOverridden
	{
		get
		{
			return false;
		}
	}

	public void SetContentFrameControllerOverrideHandler(IContentFrameControllerOverrideHandler handler)
	{
	}

	/// <summary>
	/// Pair every registration with UnregisterToHandler using the same delegate to avoid stale
	/// callbacks.
	/// </summary>
	public void RegisterToHandler(Action<bool> onApply)
	{
	}

	public void UnregisterToHandler(Action<bool> onApply)
	{
	}
}
