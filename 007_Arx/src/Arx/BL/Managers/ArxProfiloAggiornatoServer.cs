using System;

namespace Arx.BL.Managers
{
    /// <summary>
    /// Unlike the download events, this carries the local Documento rather than a DocumentoServer.
    /// messaggioServer stays null unless the raiser sets it.
    /// </summary>
    public class ArxProfiloAggiornatoServer : EventArgs
    {
        /// <summary>
        /// Il Documento che è stato inviato al server
        /// </summary>
        /// <value>The documento.</value>
        public Documento documento { get; set; }

        /// <summary>
        /// Esito dell'invio
        /// </summary>
        /// <value><c>true</c> if invio OK; otherwise, <c>false</c>.</value>
        public Boolean invioOK { get; set; }

        /// <summary>
        /// Messaggio errore in caso di errore
        /// </summary>
        /// <value>The messaggio server.</value>
        public String messaggioServer { get; set; }

    }
}
