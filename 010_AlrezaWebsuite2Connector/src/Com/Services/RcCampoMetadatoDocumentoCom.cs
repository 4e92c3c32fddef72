using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Modello contenente i dati di un campo metadato del documento.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCampoMetadatoDocumentoCom")]
    [Guid("061BBBB1-14ED-41D9-9A70-B10F217ECFD4")]
    public class RcCampoMetadatoDocumentoCom : IRcCampoMetadatoDocumentoCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcCampoMetadatoDocumentoCom" />.
        /// </summary>
        public RcCampoMetadatoDocumentoCom()
        {}

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        public string Valore { get; set; }

        public static implicit operator RcCampoMetadatoDocumentoCom(RcCampoMetadatoDocumento value)
        {
            // A null client model maps to null rather than to an object with empty Nome and
            // Valore.
            if (value == null)
                return (RcCampoMetadatoDocumentoCom)null;
            
            // Nome and Valore are plain strings, so they are assigned directly with no conversion.
            return new RcCampoMetadatoDocumentoCom()
            {Nome = value.Nome, Valore = value.Valore,};
        }

        public static implicit operator RcCampoMetadatoDocumento(RcCampoMetadatoDocumentoCom value)
        {
            if (value == null)
                return (RcCampoMetadatoDocumento)null;
            
            // Nome and Valore are given to the constructor and then set again, so the properties
            // end up holding exactly the COM values.
            return new RcCampoMetadatoDocumento(
            value.Nome, value.Valore)
             { Nome = value.Nome, Valore = value.Valore,};
        }
    }
}
