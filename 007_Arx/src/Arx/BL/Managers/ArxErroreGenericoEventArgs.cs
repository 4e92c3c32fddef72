using System;

namespace Arx.BL.Managers
{
    /// <summary>
    /// Arx errore generico event EventArgs.
    /// </summary>
    public class ArxErroreGenericoEventArgs : EventArgs
    {

        /// <summary>
        /// Messaggio di errore
        /// </summary>
        /// <value>The error message.</value>
        public string messaggioErrore { get; set; }
    }
}
