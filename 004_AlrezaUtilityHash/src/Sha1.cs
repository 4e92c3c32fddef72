/*
 * Computes SHA-1 digests of text, files, byte arrays and streams as hyphen-joined uppercase hex,
 * 59 characters for the 20-byte result. It follows the same shape as the MD5 class: stateless
 * methods, each creating and disposing its own hash object, with file hashing routed through
 * HashFromStream.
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
    [ProgId("Alreza.Utility.Hash.Sha1")]
    [ComVisible(true)]
    public class Sha1 : IHashClass, IHashStreamClass
    {
        /// <summary>
        /// An empty string hashes zero bytes; a null string makes GetBytes throw
        /// ArgumentNullException.
        /// </summary>
        public string HashFromString(string inputString)
        {
            using (SHA1 sha1 = new SHA1CryptoServiceProvider())
                return BitConverter.ToString(sha1.ComputeHash(Encoding.Default.GetBytes(inputString)));
        }

        public string HashFromStringUnicode(string inputString)
        {
            using (SHA1 sha1 = new SHA1CryptoServiceProvider())
                return BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(inputString)));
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


        public string HashFromFilebyte(Byte[] data)
        {
            using (SHA1 sha1 = new SHA1CryptoServiceProvider())
                return BitConverter.ToString(sha1.ComputeHash(data));
        }

        /// <summary>
        /// Reads from the stream's current position to its end and neither rewinds nor closes it,
        /// so the caller keeps ownership of the stream.
        /// </summary>
        public String HashFromStream(System.IO.Stream stream)
        {
            using (SHA1 sha1 = new SHA1CryptoServiceProvider())
                return BitConverter.ToString(sha1.ComputeHash(stream));

        }

        public void Dispose()
        {

        }

    }
}
