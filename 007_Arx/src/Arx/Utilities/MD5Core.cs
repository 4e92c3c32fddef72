using Alreza.Utility.Hash;
using Arx.BL.Managers;

namespace Arx.Utilities
{
	/// <summary>
	/// MD5 hex digests the app calls, through the hash code the solution already has.
	/// </summary>
	public static class MD5Core
	{
		/// <summary>
		/// MD5 of the UTF-8 bytes of the text (used as the device id).
		/// </summary>
		public static string HashFromStringUnicode(string input)
		{
			return new Md5().HashFromStringUnicode(input);
		}

		/// <summary>
		/// Lower-case hex without dashes, the form ArxManager stores in HashFile.
		/// </summary>
		public static string GetHashString(byte[] input)
		{
			return ArxManager.CalcolaMD5Hash(input);
		}
	}
}
