/*
 * Computes SHA-512 digests as hyphen-joined uppercase hex, 191 characters for the 64-byte result,
 * over text, files, byte arrays or streams. Unlike the other classes it has a single string
 * method, and that method encodes as UTF-8.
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
    [ProgId("Alreza.Utility.Hash.Sha512")]
    [ComVisible(true)]
    public class Sha512 : IHashClass, IHashStreamClass
    {
        /// <summary>
        /// A null input makes GetBytes throw ArgumentNullException before any hashing starts.
        /// </summary>
        public string HashFromString(string inputString)
        {
            using (SHA512Managed sha = new SHA512Managed())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(inputString)));
        }

        public string HashFromFilename(string pathName)
        {
            using (FileStream fileStream = new FileStream(pathName,
               FileMode.Open,
               FileAccess.Read,
               FileShare.ReadWrite))
            {
                String str = HashFromStream(fileStream);
                fileStream.Close();
                return str;
            }
        }

        /// <summary>
        /// Private here, so unlike the MD5 and SHA-256 static versions it is reachable only through
        /// HashFromFilebyte.
        /// </summary>
        private static String hashFromFilebyte(Byte[] data)
        {
            using (SHA512Managed sha = new SHA512Managed())
                return BitConverter.ToString(sha.ComputeHash(data));

        }

        public String HashFromFilebyte(Byte[] data)
        {
            return hashFromFilebyte(data);
        }

        public String HashFromStream(System.IO.Stream stream)
        {
            using (SHA512Managed sha = new SHA512Managed())
                return BitConverter.ToString(sha.ComputeHash(stream));

        }

        /// <summary>
        /// Empty because each method disposes its own hash object within the call.
        /// </summary>
        public void Dispose()
        {

        }

    }
}
