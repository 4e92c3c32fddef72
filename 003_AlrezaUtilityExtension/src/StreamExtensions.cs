/*
 * Copies a stream into a file in 8 KB chunks, replacing any existing file at that path.
 */
using System.IO;

namespace Alreza.Utility.Extension
{
    public static class StreamExtensions
    {
        public static void WriteToFile(this Stream inputStream, string destinationFile)
        {
            // Seekable sources are rewound so all of their content is copied; other streams are
            // copied only from their current position.
            if (inputStream.CanSeek)
            {
                inputStream.Seek(0, SeekOrigin.Begin);
            }

            using (var fileStream = new FileStream(destinationFile, FileMode.Create))
            {
                var bytes = new byte[8192];
                int count;
                while ((count = inputStream.Read(bytes, 0, bytes.Length)) > 0)
                {
                    fileStream.Write(bytes, 0, count);
                }

                fileStream.Close();
            }
        }
    }
}
