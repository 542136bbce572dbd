using Il2CppLorsalio;
using UnityEngine;

namespace Lorsalio
{
	/// <summary>
	/// Conversions between Unity's <see cref="LogType"/> and the console's <see cref="SupportedLogTypes"/> flags.
	/// </summary>
	public static class SupportedLogTypesExtensions
	{
		/// <summary>
		/// The flag of a log type. The two enums number their values differently, so they are matched
		/// by meaning, not by value.
		/// </summary>
		public static SupportedLogTypes ToFlagValue( this LogType logType )
		{
			switch ( logType )
			{
				case LogType.Error: return SupportedLogTypes.Error;
				case LogType.Assert: return SupportedLogTypes.Assert;
				case LogType.Warning: return SupportedLogTypes.Warning;
				case LogType.Log: return SupportedLogTypes.Log;
				case LogType.Exception: return SupportedLogTypes.Exception;
				default: return 0;
			}
		}

		/// <summary>
		/// The name shown for a flag combination, "None" for no flag.
		/// </summary>
		public static string DisplayName( this SupportedLogTypes logTypes )
		{
			return logTypes == 0 ? "None" : logTypes.ToString();
		}
	}
}
