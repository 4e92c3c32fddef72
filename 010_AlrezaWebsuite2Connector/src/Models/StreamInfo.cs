using System.IO;

namespace Alreza.Websuite2.Connector.Models
{
    /// <summary>
    /// A downloaded file: its content and the name the server gives in Content-Disposition.
    /// </summary>
    public class StreamInfo
    {
        public Stream Stream { get; set; }

        public string Filename { get; set; }
    }
}
