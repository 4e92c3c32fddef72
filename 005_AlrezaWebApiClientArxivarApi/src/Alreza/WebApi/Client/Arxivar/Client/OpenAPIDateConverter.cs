using Newtonsoft.Json.Converters;

namespace Alreza.WebApi.Client.Arxivar.Client
{
    /// <summary>
    /// Date converter for date-only (yyyy-MM-dd) model properties.
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
