using System;

namespace Arx.BL.Managers
{
    /// <summary>
    /// docServer defaults to null and docOK to false until the raiser sets them.
    /// </summary>
    public class ArxDocumentoScaricatoEventArgs : EventArgs
    {
        /// <summary>
        /// Documento scaricato lato server
        /// </summary>
        /// <value>The document.</value>
        public DocumentoServer docServer { get; set; }

        /// <summary>
        /// Se ok o meno
        /// </summary>
        /// <value><c>true</c> if download OK; otherwise, <c>false</c>.</value>
        public Boolean docOK { get; set; }
    }
}
