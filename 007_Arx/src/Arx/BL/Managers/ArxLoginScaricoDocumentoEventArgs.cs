using System;
using Arx.BL;

namespace Arx.BL.Managers
{
    /// <summary>
    /// Same members as ArxLoginEventArgs, yet a distinct type, so a handler for one event cannot
    /// receive the other.
    /// </summary>
    public class ArxLoginScaricoDocumentoEventArgs : EventArgs
    {
        /// <summary>
        /// Login okay o no
        /// </summary>
        /// <value><c>true</c> if login OK; otherwise, <c>false</c>.</value>
        public bool LoginOK { get; set; }

        /// <summary>
        /// Gets or sets the session ID.
        /// </summary>
        /// <value>The session ID.</value>
        public string SessionID { get; set; }
    }
}
