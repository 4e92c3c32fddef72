/*
 * Event data that passes a list of DocumentoServer objects to handlers.
 */
using System;
using System.Collections.Generic;

namespace Arx.BL.Managers
{
    public class ArxDocumentiServerEventArgs : EventArgs
    {
        public List<DocumentoServer> documentiServer { get; set; }
    }
}
