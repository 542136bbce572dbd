using System;
using System.Globalization;

namespace Lorsalio.UI.Binding.Nodes
{
	public static class Context
	{
		private static readonly string[] memoryUnits = new string[] { "B", "KB", "MB", "GB", "TB" };

		/// <summary>
		/// Formats a byte count with a 1024-based unit, e.g. 1536 gives "1.5 KB".
		/// </summary>
		public static string FormatMemory(object bytes)
		{
			double size = Convert.ToDouble(bytes, CultureInfo.InvariantCulture);
			int unit = 0;
			while (Math.Abs(size) >= 1024.0 && unit < memoryUnits.Length - 1)
			{
				size /= 1024.0;
				unit++;
			}
			return size.ToString("0.##", CultureInfo.InvariantCulture) + " " + memoryUnits[unit];
		}
	}
}
