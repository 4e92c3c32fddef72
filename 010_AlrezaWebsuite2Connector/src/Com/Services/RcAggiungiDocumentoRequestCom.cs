/*
 * Carries a request to add a main document, with its system metadata fields and its document
 * profiles, between COM clients and the model request. Both lists are held as COM list wrappers
 * and cast through those types in each implicit operator. A null source yields null in either
 * direction.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// La richiesta di versamento di un documento principale di cui si gestiscono più versioni.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B85B09B3-FB37-4F86-BC43-E03E25425C31")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAggiungiDocumentoRequestCom")]
    [ComVisible(true)]
    public class RcAggiungiDocumentoRequestCom : IRcAggiungiDocumentoRequestCom
    {
        public RcAggiungiDocumentoRequestCom() {
            // Both lists start as new wrappers, so a request built on the COM side has non-null
            // collections even if a caller fills only one of them.
            CampiMetadatiSistema = new ListRcCampoMetadatoDocumentoSistema();
            ProfiliDocumento = new ListRcProfiloDocumento();
        }

        public static implicit operator RcAggiungiDocumentoRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiDocumentoRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAggiungiDocumentoRequestCom
            {
                CampiMetadatiSistema = (ListRcCampoMetadatoDocumentoSistema)value.CampiMetadatiSistema,
                ProfiliDocumento = (ListRcProfiloDocumento)value.ProfiliDocumento,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiDocumentoRequest(RcAggiungiDocumentoRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The constructor takes metadata first and profiles second; the two list types differ,
            // so a swapped order would not compile. The initializer then reassigns the same casts
            // after the constructor runs.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiDocumentoRequest(
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema,
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumento>)value.ProfiliDocumento
                    )
            {
                CampiMetadatiSistema = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoDocumentoSistema>)value.CampiMetadatiSistema,
                ProfiliDocumento = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcProfiloDocumento>)value.ProfiliDocumento,
            };
        }
    
        public ListRcCampoMetadatoDocumentoSistema CampiMetadatiSistema { get; set; }
        public ListRcProfiloDocumento ProfiliDocumento { get; set; }
    }
}
