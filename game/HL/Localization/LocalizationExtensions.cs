namespace HL.Localization
{
	public static class LocalizationExtensions
	{
		/// <summary>
		/// Looks the key up in the group's string table. No table is loaded in this build, so a
		/// key stands for itself.
		/// </summary>
		public static string SR(this string key, string group)
		{
			return key;
		}
	}
}
