/*
 * Holds one selectable's navigation settings as a serializable value: a mode, four explicit
 * neighbour targets and three flags for the invalid-target fallback and the pointer enter and exit
 * events. Only the mode and the neighbours have setters. The flags come from serialized data or
 * from DefaultNavigation. Being a struct, each assignment copies all eight fields, and Equals
 * compares them all.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Lorsalio
{
	[Serializable]
	public struct UINavigation : IEquatable<UINavigation>
	{
		public UINavigation.NavMode Mode
		{
			get
			{
				return this.m_mode;
			}
			set
			{
				this.m_mode = value;
			}
		}

		public bool AutoNavigateIfExplicitSelectionIsNotValid
		{
			get
			{
				return this.m_autoNavigateIfExplicitSelectionIsNotValid;
			}
		}

		public bool PointerEnterShouldTriggerNavigationEvent
		{
			get
			{
				return this.m_pointerEnterShouldTriggerNavigationEvent;
			}
		}

		public bool PointerExitShouldTriggerNavigationEvent
		{
			get
			{
				return this.m_pointerExitShouldTriggerNavigationEvent;
			}
		}

		public UISelectable SelectOnUp
		{
			get
			{
				return this.m_selectOnUp;
			}
			set
			{
				this.m_selectOnUp = value;
			}
		}

		public UISelectable SelectOnDown
		{
			get
			{
				return this.m_selectOnDown;
			}
			set
			{
				this.m_selectOnDown = value;
			}
		}

		public UISelectable SelectOnLeft
		{
			get
			{
				return this.m_selectOnLeft;
			}
			set
			{
				this.m_selectOnLeft = value;
			}
		}

		public UISelectable SelectOnRight
		{
			get
			{
				return this.m_selectOnRight;
			}
			set
			{
				this.m_selectOnRight = value;
			}
		}

		/// <summary>
		/// Builds a fresh value on each call: Automatic mode, all three flags true, and the four
		/// neighbour fields left at their default null.
		/// </summary>
		public static UINavigation DefaultNavigation
		{
			get
			{
				// The flag fields are assigned directly because their properties have no setters;
				// this initializer can reach private fields only because it runs inside the
				// struct.
				return new UINavigation
				{
					Mode = UINavigation.NavMode.Automatic,
					m_autoNavigateIfExplicitSelectionIsNotValid = true,
					m_pointerEnterShouldTriggerNavigationEvent = true,
					m_pointerExitShouldTriggerNavigationEvent = true
				};
			}
		}

		/// <summary>
		/// Returns true only when the mode, all three flags and all four neighbour references
		/// match.
		/// </summary>
		public bool Equals(UINavigation other)
		{
			return this.Mode == other.Mode && this.m_autoNavigateIfExplicitSelectionIsNotValid == other.m_autoNavigateIfExplicitSelectionIsNotValid && this.m_pointerEnterShouldTriggerNavigationEvent == other.m_pointerEnterShouldTriggerNavigationEvent && this.m_pointerExitShouldTriggerNavigationEvent == other.m_pointerExitShouldTriggerNavigationEvent && this.m_selectOnUp == other.m_selectOnUp && this.m_selectOnDown == other.m_selectOnDown && this.m_selectOnLeft == other.m_selectOnLeft && this.m_selectOnRight == other.m_selectOnRight;
		}

		[SerializeField]
		private UINavigation.NavMode m_mode;

		[SerializeField]
		private UISelectable m_selectOnUp;

		[SerializeField]
		private UISelectable m_selectOnDown;

		[SerializeField]
		private UISelectable m_selectOnLeft;

		[SerializeField]
		private UISelectable m_selectOnRight;

		[SerializeField]
		[Tooltip("If you explicitly define navigation, but the object is off or null this will automatically find another.")]
		private bool m_autoNavigateIfExplicitSelectionIsNotValid;

		[SerializeField]
		private bool m_pointerEnterShouldTriggerNavigationEvent;

		[SerializeField]
		private bool m_pointerExitShouldTriggerNavigationEvent;

		/// <summary>
		/// Automatic is 3, the union of Horizontal (1) and Vertical (2), so (Automatic &amp;
		/// Horizontal) != 0 and (Automatic &amp; Vertical) != 0. Explicit (4) is a separate bit.
		/// </summary>
		[Flags]
		public enum NavMode
		{
			None = 0,
			Horizontal = 1,
			Vertical = 2,
			Automatic = 3,
			Explicit = 4
		}
	}
}
