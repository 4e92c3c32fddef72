/*
 * Wraps a request to add a document profile, exposing its metadata fields as a COM list wrapper.
 * Implicit operators convert to and from the model request, mapping null to null in both
 * directions.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Il documento profilo da versare.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4FF7F1FF-B293-4F50-91BB-53775F64AFC1")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAggiungiProfiloDocumentoRequestCom")]
    [ComVisible(true)]
    public class RcAggiungiProfiloDocumentoRequestCom : IRcAggiungiProfiloDocumentoRequestCom
    {
        public RcAggiungiProfiloDocumentoRequestCom() {
            // Created here so a new instance's CampiMetadati is non-null until a caller or the
            // model conversion replaces it.
            CampiMetadati = new ListRcCampoMetadatoDocumento();
        }

        public static implicit operator RcAggiungiProfiloDocumentoRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiProfiloDocumentoRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAggiungiProfiloDocumentoRequestCom
            {
                CampiMetadati = (ListRcCampoMetadatoDocumento)value.CampiMetadati,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiProfiloDocumentoRequest(RcAggiungiProfiloDocumentoRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Passes the cast list to the constructor and sets it again in the initializer, which
            // runs last and so decides the final value.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiProfiloDocumentoRequest(
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumento>)value.CampiMetadati
                    )
            {
                CampiMetadati = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumento>)value.CampiMetadati,
            };
        }
    
        public ListRcCampoMetadatoDocumento CampiMetadati { get; set; }
    }
}
