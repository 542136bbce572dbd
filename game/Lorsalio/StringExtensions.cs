namespace Lorsalio
{
	/// <summary>
	/// String helpers of the log console.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>
		/// The text in a standard form for comparing log messages: Windows line endings become "\n"
		/// and surrounding white space is removed. Null stays null.
		/// </summary>
		public static string Standarlize( this string text )
		{
			return text?.Replace( "\r\n", "\n" ).Trim();
		}
	}
}
