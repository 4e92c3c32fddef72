/*
 * Static pass-through from the business layer to DataManager for locally stored documents, adding
 * only a filter for signed ones.
 */
using Arx.DAL;
using System.Collections.Generic;
using System.Linq;

namespace Arx.BL.Managers
{
    public static class DocumentiManager
    {
        #region Constructor

        static DocumentiManager()
        {
            
        }

        #endregion

        internal static void UpdateDocumentiData(IList<Documento> documenti)
        {
            // The delete runs first, so the passed list replaces the stored documents instead of
            // being added to them.
            DataManager.DeleteDocumenti();
            DataManager.SaveDocumenti(documenti);
        }

        public static void DeleteDocumenti()
        {            
            DataManager.DeleteDocumenti();
        }

        public static void DeleteDocumento(Documento doc)
        {
            DataManager.DeleteDocumento(doc);
        }

        public static void UpdateDocumento(Documento documento)
        {
            // Saves just this document through DataManager.SaveDocumento; the rest of the stored
            // list is left alone.
            DataManager.SaveDocumento(documento);
        }

        public static IList<Documento> GetDocumenti()
        {
            var documenti = DataManager.GetDocumenti();

            return documenti.ToList();
        }

        public static IList<Documento> GetDocumentiFirmati()
        {
            // Filters the result of DataManager.GetDocumenti on Firmato, and ToList runs the query
            // here rather than when the caller enumerates.
            var documenti = DataManager.GetDocumenti().Where(f => f.Firmato == true);

            return documenti.ToList();
        }
       

        public static IList<Documento> GetDocumentiPerCliente(string idCliente)
        {
            var documenti = DataManager.GetDocumentiPerCliente(idCliente);

            return documenti.ToList();
        }

        public static Documento GetDocumento(int docSystemID)
        {
            return DataManager.GetDocumento(docSystemID);
        }
    }
}
