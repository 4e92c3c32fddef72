using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Alreza.Websuite2.Connector.Utility
{
    public class Sha256Provider
    {
        /// <summary>
        /// Calcola l'hash di un file
        /// </summary>
        /// <param name="path">Percorso del file</param>
        public string Calculate(string path)
        {
            string hash;
            using (var contentStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                hash = Calculate(contentStream);
                contentStream.Close();
            }

            return hash;
        }

        /// <summary>
        /// Calcola l'hash di un array di byte
        /// </summary>
        /// <param name="data">Array di byte da cui calcolare l'hash</param>
        public string Calculate(byte[] data)
        {
            using (var contentStream = new MemoryStream(data))
            {
                return Calculate(contentStream);
            }
        }

        /// <summary>
        /// Calcola l'hash di un flusso
        /// </summary>
        /// <param name="stream">Flusso da cui calcolare l'hash</param>
        public string Calculate(Stream stream)
        {
            byte[] hashBytes;
            using (var shaM = new SHA256Managed())
            {
                hashBytes = shaM.ComputeHash(stream);
            }
            var builder = new StringBuilder();
            foreach (var x in hashBytes)
            {
                // "x2" gives two lowercase digits per byte, so a byte of 10 becomes "0a" and the
                // length stays fixed.
                builder.Append(x.ToString("x2"));
            }

            return builder.ToString();
        }
    }
}
