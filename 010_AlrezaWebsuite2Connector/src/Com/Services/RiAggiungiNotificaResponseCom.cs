/*
 * COM-visible counterpart of the notification response, carrying only a list of identifiers.
 * Implicit operators convert it to and from the model type, and null maps to null in both
 * directions.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C89ABBAF-3C70-4F85-87ED-34DE140B73C2")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAggiungiNotificaResponseCom")]
    public class RiAggiungiNotificaResponseCom : IRiAggiungiNotificaResponseCom
    {
        public RiAggiungiNotificaResponseCom()
        {
            // A freshly created object exposes an empty list rather than null. A conversion from
            // the model overwrites it with the source's Identificativi.
            Identificativi = new ListString();
        }

        public static implicit operator RiAggiungiNotificaResponseCom(RiAggiungiNotificaResponse value)
        {
            if (value == null)
                return null;

            return new RiAggiungiNotificaResponseCom
            {
                Identificativi = value.Identificativi
            };
        }

        public static implicit operator RiAggiungiNotificaResponse(RiAggiungiNotificaResponseCom value)
        {
            if (value == null)
                return null;

            // The initializer runs after the constructor, so Identificativi keeps the value set in
            // the initializer.
            return new RiAggiungiNotificaResponse(
                value.Identificativi
            ) {
                Identificativi = value.Identificativi
            };
        }

        public ListString Identificativi { get; set; }
    }
}
