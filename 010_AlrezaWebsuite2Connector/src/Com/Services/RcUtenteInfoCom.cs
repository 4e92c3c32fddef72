/*
 * Converts user info (Identificativo, Username, NomeCompleto) between the RcUtenteInfo model and a
 * COM-visible wrapper of three strings. The operators copy string references and map null to null.
 * The versamento wrappers rely on this mapping when a model has no Utente.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcUtenteInfoCom")]
    [Guid("61404B09-7347-4D66-9EB5-64F6DAF9DCAB")]
    public class RcUtenteInfoCom: IRcUtenteInfoCom
    {
        public RcUtenteInfoCom()
{
}

        public static implicit operator RcUtenteInfoCom(RcUtenteInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcUtenteInfoCom
            {
                Identificativo = value.Identificativo, 
                Username = value.Username, 
                NomeCompleto = value.NomeCompleto
            };
        }

        public static implicit operator RcUtenteInfo(RcUtenteInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // All three arguments are strings, so their order must match the constructor's
            // parameters exactly; the initializer then sets the same three values again.
            return new RcUtenteInfo(value.Identificativo, value.Username, value.NomeCompleto)
            {
                Identificativo = value.Identificativo, 
                Username = value.Username, 
                NomeCompleto = value.NomeCompleto
            };
        }
        public string Identificativo { get; set; }

        public string Username { get; set; }

        public string NomeCompleto { get; set; }
    }
}
