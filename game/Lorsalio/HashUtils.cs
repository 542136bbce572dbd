using System.Security.Cryptography;

/// <summary>
/// Class holding all hashing utilities
/// </summary>
namespace Lorsalio
{
	/// <summary>
	/// Hash helper for building file names: lower-case hex, as the MD5 file names of
	/// CrossPromoResourceManager.
	/// </summary>
	public class HashUtils
	{
		/// <summary>
		/// Method for generating a file safe sha1 hash
		/// </summary>
		public static string GetFileSafeSha1(string value)
		{
			return System.Convert.ToHexStringLower(SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(value)));
		}
	}
}
