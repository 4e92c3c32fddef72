/*
 * Static pass-through from the business layer to DataManager for DocumentoServer records.
 */
using Arx.DAL;
using System.Collections.Generic;
using System.Linq;

namespace Arx.BL.Managers
{
    public static class DocumentiServerManager
    {
        #region Constructor

        static DocumentiServerManager()
        {
            
        }

        #endregion
        
        public static void UpdateDocumentiData(IList<DocumentoServer> documenti)
        {
             // Nothing is deleted here first, unlike DocumentiManager.UpdateDocumentiData; call
             // DeleteDocumenti beforehand when the list must replace what is stored.
             DataManager.SaveDocumentiServer(documenti);
        }
     

        public static void DeleteDocumento(DocumentoServer documento)
        {
            DataManager.DeleteDocumentoServer(documento);
        }

        public static void UpdateDocumento(DocumentoServer documento)
        {
            DataManager.SaveDocumentoServer(documento);
        }

        public static List<DocumentoServer> GetDocumenti()
        {
            // Returns a concrete List, unlike GetDocumentiPerCliente's IList, so callers can use
            // List-only methods such as Sort.
            IEnumerable<DocumentoServer> documentiServer = DataManager.GetDocumentiServer();

            return documentiServer.ToList();
        }
     

        public static IList<DocumentoServer> GetDocumentiPerCliente(string idCliente)
        {
            var documentiServer = DataManager.GetDocumentiServerPerCliente(idCliente);

            return documentiServer.ToList();
        }

        public static DocumentoServer GetDocumento(int docSystemID)
        {
            return DataManager.GetDocumentoServer(docSystemID);
        }

		public static void DeleteDocumenti()
		{
            DataManager.DeleteDocumentiServer();
		}
    }
}
