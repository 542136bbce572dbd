using System.Security.Cryptography;

/// <summary>
/// Class holding all hashing utilities
/// </summary>
namespace Lorsalio
{
	/// <summary>
	/// Hash helper for building file names; the current method always returns null, so no name
	/// results.
	/// </summary>
	public class HashUtils
	{
		/// <summary>
		/// Method for generating a file safe sha1 hash
		/// </summary>
		public static string GetFileSafeSha1(string value)
		{
			return null;
		}
	}
}
