/*
 * Supplies equality comparers and display-string lookups for the AnalyticsConsentState and
 * AnalyticsMissionType types. Each comparer tests with == and hashes with the value's own
 * GetHashCode. LorsalioEnumComparers holds one shared instance of each, so callers can pass them
 * to hash-based collections without creating new ones. GetString reads a per-type map and falls
 * back to ToString() when the map has no entry.
 */
namespace Lorsalio.Analytics
{
	/// <summary>
	/// Lorsalio.Analytics.AnalyticsConsentStateEqualityComparer
	/// </summary>
	public class AnalyticsConsentStateEqualityComparer : System.Collections.Generic.IEqualityComparer<AnalyticsConsentState>
	{
		public bool Equals(AnalyticsConsentState a, AnalyticsConsentState b)
		{
			return a == b;
		}

		public int GetHashCode(AnalyticsConsentState a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio.Analytics
{
	/// <summary>
	/// Lorsalio.Analytics.LorsalioEnumComparers
	/// </summary>
	public class LorsalioEnumComparers
	{
	
		/// <summary>
		/// Created once when LorsalioEnumComparers is first touched. The comparers hold no state,
		/// so one instance can serve every collection.
		/// </summary>
		public static readonly AnalyticsConsentStateEqualityComparer AnalyticsConsentStateComparer = new AnalyticsConsentStateEqualityComparer();
	
		public static readonly AnalyticsMissionTypeEqualityComparer AnalyticsMissionTypeComparer = new AnalyticsMissionTypeEqualityComparer();
	
	}
}

namespace Lorsalio.Analytics
{
	/// <summary>
	/// Lorsalio.Analytics.LorsalioEnumExtensions
	/// </summary>
	public static class LorsalioEnumExtensions
	{
	
		/// <summary>
		/// Starts empty, and GetString returns value.ToString() for any key absent from it. An
		/// added entry changes the text for that one value only.
		/// </summary>
		private static System.Collections.Generic.Dictionary<AnalyticsConsentState, string> AnalyticsConsentStateEnumToString = new System.Collections.Generic.Dictionary<AnalyticsConsentState, string>();
	
		private static System.Collections.Generic.Dictionary<AnalyticsMissionType, string> AnalyticsMissionTypeEnumToString = new System.Collections.Generic.Dictionary<AnalyticsMissionType, string>();
	
		public static string GetString(this AnalyticsConsentState value)
		{
			if (AnalyticsConsentStateEnumToString.ContainsKey(value))
			{
				return AnalyticsConsentStateEnumToString[value];
			}
			return value.ToString();
		}
	
		public static string GetString(this AnalyticsMissionType value)
		{
			if (AnalyticsMissionTypeEnumToString.ContainsKey(value))
			{
				return AnalyticsMissionTypeEnumToString[value];
			}
			return value.ToString();
		}
	}
}

namespace Lorsalio.Analytics
{
	/// <summary>
	/// Lorsalio.Analytics.AnalyticsMissionTypeEqualityComparer
	/// </summary>
	public class AnalyticsMissionTypeEqualityComparer : System.Collections.Generic.IEqualityComparer<AnalyticsMissionType>
	{
		public bool Equals(AnalyticsMissionType a, AnalyticsMissionType b)
		{
			return a == b;
		}

		public int GetHashCode(AnalyticsMissionType a)
		{
			return a.GetHashCode();
		}
	}
}
