/*
 * Static pass-through from the business layer to DataManager for stored customers, adding a sort
 * by company name on reads.
 */
using Arx.DAL;
using System.Collections.Generic;
using System.Linq;

namespace Arx.BL.Managers
{
    public static class ClientiManager
    {
        #region Constructor

        static ClientiManager()
        {
            
        }

        #endregion

        public static void DeleteClienti()
        {
            DataManager.DeleteClienti();
        }

        internal static void UpdateClientiData(IList<Cliente> clienti)
        {
             // Deletes before saving, so the given list replaces the stored customers rather than
             // merging with them.
             DataManager.DeleteClienti();
             DataManager.SaveClienti(clienti);
        }

      

        public static IList<Cliente> GetClienti()
        {
            var clienti = DataManager.GetClienti();
            var clientiList = clienti.ToList();
            // string.Compare is culture-sensitive, and a null RagioneSociale sorts before any
            // text.
            clientiList.Sort((s1, s2) => string.Compare(s1.RagioneSociale, s2.RagioneSociale));
            return clientiList;
        }
        public static Cliente GetCliente(string clienteID)
        {
            return DataManager.GetCliente(clienteID);
        }

        public static void SaveCliente(Cliente cliente)
        {
            DataManager.SaveCliente(cliente);
        }
    }
}
