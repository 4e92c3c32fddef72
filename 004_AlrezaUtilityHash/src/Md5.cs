/*
 * Computes MD5 digests of text, files, byte arrays and streams, returning each as uppercase hex
 * byte pairs joined by hyphens, so a 16-byte digest becomes a 47-character string. Each call
 * creates and disposes its own hash object and the class has no fields, so instances carry no
 * state and Dispose has nothing to release. The instance file method funnels into HashFromStream.
 */
using Alreza.Utility.Hash.Interfacce;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;


namespace Alreza.Utility.Hash
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach only interface members, so
    /// HashFromStringUnicode and the static methods stay available to .NET callers alone.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Utility.Hash.Md5")]
    [ComVisible(true)]
    public class Md5 : IHashClass, IHashStreamClass
    {

        /// <summary>
        /// Encoding.Default follows the platform's default code page, so non-ASCII text may hash
        /// differently from HashFromStringUnicode.
        /// </summary>
        public String HashFromString(String inputString)
        {
            // MD5 of the input
            using (MD5 md5 = new MD5CryptoServiceProvider())
                return BitConverter.ToString(md5.ComputeHash(Encoding.Default.GetBytes(inputString)));



        }

        public String HashFromStringUnicode(String inputString)
        {
            // MD5 of the input
            using (MD5 md5 = new MD5CryptoServiceProvider())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(inputString)));


        }

        public static String sHashFromFilename(string pathName)
        {
            //步骤 1, 把文档从头到尾读入到内存中
            using (MD5 md5 = new MD5CryptoServiceProvider())
                return BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(pathName)));

        }

        public String HashFromFilename(string pathName)
        {
            // FileShare.ReadWrite lets the file be opened even while another process holds it open
            // for writing.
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

        public static String SHashFromFilebyte(Byte[] data)
        {
            using (MD5 md5 = new MD5CryptoServiceProvider())
                return BitConverter.ToString(md5.ComputeHash(data));
        }

        public String HashFromFilebyte(Byte[] data)
        {
            return SHashFromFilebyte(data);
        }

        public String HashFromStream(System.IO.Stream stream)
        {
            using (MD5 md5 = new MD5CryptoServiceProvider())
                return BitConverter.ToString(md5.ComputeHash(stream));


        }

        public void Dispose()
        {

        }

    }
}
