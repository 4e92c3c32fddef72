/*
 * Wraps a request to add an attachment so COM clients can use it. It holds only the list of system
 * metadata fields and converts to and from the model request with implicit operators that map null
 * to null.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Il file esterno da versare come allegato al documento
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8B935E46-1E9F-4CD1-A184-45F1CE349A23")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAggiungiAllegatoRequestCom")]
    [ComVisible(true)]
    public class RcAggiungiAllegatoRequestCom : IRcAggiungiAllegatoRequestCom
    {
        public RcAggiungiAllegatoRequestCom() {
            // The list wrapper is created here so a new request starts with a non-null
            // CampiMetadatiSistema.
            CampiMetadatiSistema = new ListRcCampoMetadatoAllegatoSistema();
        }

        public static implicit operator RcAggiungiAllegatoRequestCom(Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiAllegatoRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAggiungiAllegatoRequestCom
            {
                CampiMetadatiSistema = (ListRcCampoMetadatoAllegatoSistema)value.CampiMetadatiSistema,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiAllegatoRequest(RcAggiungiAllegatoRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The list conversion is evaluated twice, once for the constructor argument and once
            // for the initializer. The initializer's result is what the returned request keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAggiungiAllegatoRequest(
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema>)value.CampiMetadatiSistema
                    )
            {
                CampiMetadatiSistema = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema>)value.CampiMetadatiSistema,
            };
        }
    
        public ListRcCampoMetadatoAllegatoSistema CampiMetadatiSistema { get; set; }
    }
}
