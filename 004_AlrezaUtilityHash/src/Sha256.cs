/*
 * Computes SHA-256 digests as hyphen-joined uppercase hex, 95 characters for the 32-byte result,
 * over text, files, byte arrays or streams. The instance byte-array method delegates to a public
 * static one, which non-COM callers can use without an instance; file hashing streams the file
 * through HashFromStream rather than loading it whole.
 */
using Alreza.Utility.Hash.Interfacce;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
namespace Alreza.Utility.Hash
{
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Utility.Hash.Sha256")]
    [ComVisible(true)]
    public class Sha256 : IHashClass, IHashStreamClass
    {
        public string HashFromString(string inputString)
        {
            using (SHA256Managed sha = new SHA256Managed())
                return BitConverter.ToString(sha.ComputeHash(Encoding.Default.GetBytes(inputString)));
        }

        /// <summary>
        /// UTF-8 makes the result independent of the machine's code page, unlike HashFromString.
        /// </summary>
        public string HashFromStringUnicode(string inputString)
        {
            using (SHA256Managed sha = new SHA256Managed())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(inputString)));
        }

        public string HashFromFilename(string pathName)
        {
            using (FileStream fileStream = new FileStream(pathName,
               FileMode.Open,
               FileAccess.Read,
               FileShare.ReadWrite))
            {
                // The stream was just opened at position zero, so the whole file is hashed.
                String str = HashFromStream(fileStream);
                fileStream.Close();
                return str;
            }
        }

        public static String hashFromFilebyte(Byte[] data)
        {
            using (SHA256Managed sha = new SHA256Managed())
                return BitConverter.ToString(sha.ComputeHash(data));

        }

        public String HashFromFilebyte(Byte[] data)
        {
            return hashFromFilebyte(data);
        }

        public String HashFromStream(System.IO.Stream stream)
        {
            using (SHA256Managed sha = new SHA256Managed())
                return BitConverter.ToString(sha.ComputeHash(stream));

        }

        public void Dispose()
        {

        }

    }
}
