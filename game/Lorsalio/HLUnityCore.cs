/*
 * Defines equality comparers for six menu-page, overlay, sub-page, UI container and vibration
 * types. Each forwards Equals to the type's == operator and GetHashCode to the value's own
 * GetHashCode. An instance can be handed to a Dictionary or HashSet so that keys of that type are
 * compared and bucketed by those two operations.
 */
namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.MenuPageIdentifierEqualityComparer
	/// </summary>
	public class MenuPageIdentifierEqualityComparer : System.Collections.Generic.IEqualityComparer<MenuPageIdentifier>
	{
		public bool Equals(MenuPageIdentifier a, MenuPageIdentifier b)
		{
			return a == b;
		}

		public int GetHashCode(MenuPageIdentifier a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.OverlayPageIdentifierEqualityComparer
	/// </summary>
	public class OverlayPageIdentifierEqualityComparer : System.Collections.Generic.IEqualityComparer<OverlayPageIdentifier>
	{
		public bool Equals(OverlayPageIdentifier a, OverlayPageIdentifier b)
		{
			return a == b;
		}

		public int GetHashCode(OverlayPageIdentifier a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.SubPageIdentifierEqualityComparer
	/// </summary>
	public class SubPageIdentifierEqualityComparer : System.Collections.Generic.IEqualityComparer<SubPageIdentifier>
	{
		public bool Equals(SubPageIdentifier a, SubPageIdentifier b)
		{
			return a == b;
		}

		public int GetHashCode(SubPageIdentifier a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.UIContainerBehaviourEqualityComparer
	/// </summary>
	public class UIContainerBehaviourEqualityComparer : System.Collections.Generic.IEqualityComparer<UIContainerBehaviour>
	{
		/// <summary>
		/// Both calls defer to the type itself. The comparer keeps the IEqualityComparer contract
		/// only if values equal under == also return equal hashes; if they do not, lookups can miss
		/// stored keys.
		/// </summary>
		public bool Equals(UIContainerBehaviour a, UIContainerBehaviour b)
		{
			return a == b;
		}

		public int GetHashCode(UIContainerBehaviour a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.VibrationEventEqualityComparer
	/// </summary>
	public class VibrationEventEqualityComparer : System.Collections.Generic.IEqualityComparer<VibrationEvent>
	{
		public bool Equals(VibrationEvent a, VibrationEvent b)
		{
			return a == b;
		}

		public int GetHashCode(VibrationEvent a)
		{
			// This uses the same delegation as the other comparers here. No state is kept, so one
			// instance can be shared by many collections.
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio
{
	/// <summary>
	/// Lorsalio.VibrationTypeEqualityComparer
	/// </summary>
	public class VibrationTypeEqualityComparer : System.Collections.Generic.IEqualityComparer<VibrationType>
	{
		public bool Equals(VibrationType a, VibrationType b)
		{
			return a == b;
		}

		public int GetHashCode(VibrationType a)
		{
			return a.GetHashCode();
		}
	}
}
