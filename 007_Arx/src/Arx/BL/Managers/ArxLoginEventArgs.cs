using System;

namespace Arx.BL.Managers
{
    /// <summary>
    /// Arx login event EventArgs.
    /// </summary>
    public class ArxLoginEventArgs : EventArgs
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
