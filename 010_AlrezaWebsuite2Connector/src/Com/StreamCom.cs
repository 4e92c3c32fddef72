using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com
{
    /// <summary>
    /// An implementation of IStreamCom.
    /// </summary>
    [Guid("22FE135E-D35B-4174-B678-9C21A8D9328B")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.StreamCom")]
    public class StreamCom : IStreamCom, IDisposable
    {
        /// <summary>
        /// Stays null after the parameterless constructor until Load is called, so Save before Load
        /// fails on a null stream.
        /// </summary>
        private Stream _stream;

        public StreamCom() { }

        /// <summary>
        /// Initialise instance with a Stream.
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        public StreamCom(Stream stream) : this()
        {
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            // The given stream is wrapped, not copied; Dispose closes the caller's stream.
            _stream =  stream;
        }

        /// <summary>
        /// Initialise instance with a file name and a Stream.
        /// </summary>
        public StreamCom(Stream stream, string filename)
            : this(stream)
        {
            Filename = filename;
        }

        #region Implemenation of IStreamCom

        /// <summary>
        /// Gets and sets the filename for the attachment being returned.
        /// </summary>
        public string Filename { get; set; }

        /// <summary>
        /// Loads a file and converts it into a stream.
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="FileNotFoundException"></exception>
        public void Load(string filepath)
        {
            if (filepath == null)
            {
                throw new ArgumentNullException("filepath");
            }
            
            // Checked up front so a missing path is reported as FileNotFoundException with the
            // path as its message.
            if(!File.Exists(filepath))
            {
                throw new FileNotFoundException(filepath);
            }

            Filename = Path.GetFileName(filepath);
            // Replaces any current stream without disposing it, and keeps the file open for
            // reading until Dispose is called.
            _stream = new FileStream(filepath, FileMode.Open, FileAccess.Read);
        }

        /// <summary>
        /// Saves a file to filepath provided.
        /// </summary>
        public void Save(string filepath)
        {
            // Copies from the current position of the stream in 1024-byte chunks, so a stream
            // already read to its end produces an empty file.
            var buffer = new byte[1024];

            // FileMode.Create overwrites an existing file at the path.
            using (var fileStream = new FileStream(filepath, FileMode.Create))
            {
                var i = 0;
                while ((i = _stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    fileStream.Write(buffer, 0, i);
                }
            }
        }

        #endregion

        public void Dispose()
        {
            if (_stream != null)
            {
                _stream.Dispose();
            }
        }

        public static implicit operator Stream(StreamCom streamCom)
        {
            // Throws NullReferenceException when streamCom is null.
            return streamCom._stream;
        }

        public static implicit operator StreamCom(Stream stream)
        {
            // A null stream maps to a null wrapper instead of reaching the constructor's
            // ArgumentNullException.
            return stream != null ? new StreamCom(stream) : null;
        }
    }
}
