/*
 * Wraps a response whose only content is the CampiMetadati list, so COM clients can receive it.
 * The implicit operators move that list between the COM list type and
 * List<RcConfCampoMetadatoDocumento> by casting it, and map null to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello di risposta della richiesta di configurazione dei campi metadato.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcConfCampiMetadatiDocumentoResponseCom")]
    [Guid("F6A4C10C-3962-419F-84CC-304A4B4662BD")]
    public class RcConfCampiMetadatiDocumentoResponseCom : IRcConfCampiMetadatiDocumentoResponseCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcConfCampiMetadatiDocumentoResponseCom" />.
        /// </summary>
        public RcConfCampiMetadatiDocumentoResponseCom()
        {
            // A new response holds a fresh list object instead of null, so COM clients can work
            // with it straight away.
            CampiMetadati = new ListRcConfCampoMetadatoDocumento();
        }

        /// <summary>
        /// Gets or Sets CampiMetadati
        /// </summary>
        public ListRcConfCampoMetadatoDocumento CampiMetadati { get; set; }

        public static implicit operator RcConfCampiMetadatiDocumentoResponseCom(RcConfCampiMetadatiDocumentoResponse value)
        {
            if (value == null)
                return (RcConfCampiMetadatiDocumentoResponseCom)null;
            
            // The cast result replaces the list object created in the constructor.
            return new RcConfCampiMetadatiDocumentoResponseCom()
            {CampiMetadati = (ListRcConfCampoMetadatoDocumento) value.CampiMetadati,};
        }

        public static implicit operator RcConfCampiMetadatiDocumentoResponse(RcConfCampiMetadatiDocumentoResponseCom value)
        {
            if (value == null)
                return (RcConfCampiMetadatiDocumentoResponse)null;
            
            // The list is cast once for the constructor and again in the initializer; the
            // initializer's assignment is the one left on the object.
            return new RcConfCampiMetadatiDocumentoResponse(
            (List<RcConfCampoMetadatoDocumento>) value.CampiMetadati)
             { CampiMetadati = (List<RcConfCampoMetadatoDocumento>) value.CampiMetadati,};
        }
    }
}
