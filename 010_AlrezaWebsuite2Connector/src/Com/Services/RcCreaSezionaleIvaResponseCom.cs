using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Le informazioni per la risposta alla richiesta di creazione di un sezionale IVA.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCreaSezionaleIvaResponseCom")]
    [Guid("134EDD77-7ADB-4641-A268-5E7A35E30883")]
    public class RcCreaSezionaleIvaResponseCom : IRcCreaSezionaleIvaResponseCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcCreaSezionaleIvaResponseCom" />.
        /// </summary>
        public RcCreaSezionaleIvaResponseCom()
        {}

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }

        public static implicit operator RcCreaSezionaleIvaResponseCom(RcCreaSezionaleIvaResponse value)
        {
            // A null client response maps to null rather than to a response with an empty
            // Identificativo.
            if (value == null)
                return (RcCreaSezionaleIvaResponseCom)null;
            
            return new RcCreaSezionaleIvaResponseCom()
            {Identificativo = value.Identificativo,};
        }

        /// <summary>
        /// A null COM response converts to null.
        /// </summary>
        public static implicit operator RcCreaSezionaleIvaResponse(RcCreaSezionaleIvaResponseCom value)
        {
            if (value == null)
                return (RcCreaSezionaleIvaResponse)null;
            
            // Identificativo is passed to the constructor and then set again, so the property ends
            // up holding the COM value.
            return new RcCreaSezionaleIvaResponse(
            value.Identificativo)
             { Identificativo = value.Identificativo,};
        }
    }
}
