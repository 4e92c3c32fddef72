using System.IO;
using Newtonsoft.Json.Converters;

// Namespaces of the generated clients that the model and COM files import. The date converters
// and FileParameter are the types their using aliases name.
namespace Alreza.Websuite2.Connector.Ix.Client
{
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
    }

    /// <summary>A file sent as one part of a multipart/form-data request.</summary>
    public class FileParameter
    {
        public string Name { get; set; }
        public string FileName { get; set; }
        public string ContentType { get; set; }
        public byte[] Content { get; set; }

        public static FileParameter Create(string name, Stream stream, string fileName)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            return new FileParameter { Name = name, FileName = fileName, ContentType = "application/octet-stream", Content = ms.ToArray() };
        }
    }
}

namespace Alreza.Websuite2.Connector.IxCe.Client
{
    public class OpenAPIDateConverter : Ix.Client.OpenAPIDateConverter
    {
    }
}

namespace Alreza.Websuite2.Connector.IO.Swagger.Client
{
    public class SwaggerDateConverter : Ix.Client.OpenAPIDateConverter
    {
    }
}

namespace Alreza.Websuite2.Connector.Client { }
namespace Alreza.Websuite2.Connector.DatiFatture.Client { }
