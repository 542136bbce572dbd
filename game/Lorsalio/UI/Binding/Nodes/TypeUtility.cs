using System;
using System.Globalization;

namespace Lorsalio.UI.Binding.Nodes
{
	public static class TypeUtility
	{
		/// <summary>
		/// Converts a boxed number (or numeric string) to float; other values throw.
		/// </summary>
		public static float ConvertToFloat(object value)
		{
			return Convert.ToSingle(value, CultureInfo.InvariantCulture);
		}
	}
}
