/*
 * Data-only asset, created from the Create menu under UI, holding a list of per-layer button
 * highlight changes plus an animation clip and its wrap mode; nothing here reads or applies them.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "UI/Highlight Customisation Set")]
public sealed class HLButtonHighlightCustomisations : ScriptableObject
{
	[System.Serializable]
	public class ButtonHighlightChangeSource
	{
		public bool Enabled;

		public float Top;

		public float Right;

		public float Bottom;

		public float Left;

		public Sprite Sprite;

		public Material Material;

		public Color Color;

		public float SkewX;

		public float SkewY;
	}

	public List<ButtonHighlightChangeSource> m_buttonHighlightLayerData;

	public AnimationClip m_animationClip;

	public WrapMode m_animationWrap;
}
