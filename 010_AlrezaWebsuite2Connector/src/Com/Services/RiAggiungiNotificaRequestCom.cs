/*
 * Wraps the model's notification request for COM callers as a description plus a list of integer
 * indices. Implicit conversions run in both directions, so the connector can pass either type
 * where the other is expected. A null source converts to null rather than to an empty object.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2DB532A0-FAC9-4559-BDD0-B5E09E541B38")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAggiungiNotificaRequestCom")]
    public class RiAggiungiNotificaRequestCom : IRiAggiungiNotificaRequestCom
    {
        public RiAggiungiNotificaRequestCom()
        {
            // Starts with an empty list, so a COM client can add indices without creating the list
            // first. A conversion from the model replaces it with the source's value.
            IndiciLotto = new ListInt32();
        }

        public static implicit operator RiAggiungiNotificaRequestCom(RiAggiungiNotificaRequest value)
        {
            if (value == null)
                return null;

            return new RiAggiungiNotificaRequestCom
            {
                Descrizione = value.Descrizione,
                IndiciLotto = value.IndiciLotto
            };
        }

        public static implicit operator RiAggiungiNotificaRequest(RiAggiungiNotificaRequestCom value)
        {
            if (value == null)
                return null;

            // The object initializer runs after the constructor, so both properties end up holding
            // the initializer's values.
            return new RiAggiungiNotificaRequest(
                value.Descrizione,
                value.IndiciLotto
            ) {
                Descrizione = value.Descrizione,
                IndiciLotto = value.IndiciLotto
            };
        }

        public string Descrizione { get; set; }
        public ListInt32 IndiciLotto { get; set; }
    }
}
