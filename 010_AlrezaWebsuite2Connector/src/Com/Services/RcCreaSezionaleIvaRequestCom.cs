using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Le informazioni della richiesta di creazione di un sezionale IVA.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcCreaSezionaleIvaRequestCom")]
    [Guid("BFA28D2C-FDD4-4825-B193-B78FE4F2D732")]
    public class RcCreaSezionaleIvaRequestCom : IRcCreaSezionaleIvaRequestCom
    {

        /// <summary>
        /// Inizializza una nuova istanza della classe <see cref="RcCreaSezionaleIvaRequestCom" />.
        /// </summary>
        public RcCreaSezionaleIvaRequestCom()
        {
            // TipoRegola starts as an empty nullable wrapper, so a COM client building a request
            // can set it without creating it.
            TipoRegola = new NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom();
        }

        /// <summary>
        /// Gets or Sets TipoRegola
        /// </summary>
        public NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom TipoRegola { get; set; }
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        public string Codice { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Regola
        /// </summary>
        public string Regola { get; set; }

        public static implicit operator RcCreaSezionaleIvaRequestCom(RcCreaSezionaleIvaRequest value)
        {
            // A null client request maps to null rather than to an empty COM request.
            if (value == null)
                return (RcCreaSezionaleIvaRequestCom)null;
            
            return new RcCreaSezionaleIvaRequestCom()
            {TipoRegola = (NullableRcCreaSezionaleIvaRequestTipoRegolaEnumCom) value.TipoRegola, Codice = value.Codice, Descrizione = value.Descrizione, Regola = value.Regola,};
        }

        /// <summary>
        /// A null COM request converts to null, so no empty request reaches the service.
        /// </summary>
        public static implicit operator RcCreaSezionaleIvaRequest(RcCreaSezionaleIvaRequestCom value)
        {
            if (value == null)
                return (RcCreaSezionaleIvaRequest)null;
            
            // The constructor takes Codice, Descrizione and Regola, all strings, before
            // TipoRegola. Reordering those three would still compile and would mix up the fields.
            // The initializer assigns them again, so its values are the ones that remain.
            return new RcCreaSezionaleIvaRequest(
            value.Codice, value.Descrizione, value.Regola,
            (RcCreaSezionaleIvaRequest.TipoRegolaEnum?) value.TipoRegola)
             { TipoRegola = (RcCreaSezionaleIvaRequest.TipoRegolaEnum?) value.TipoRegola, Codice = value.Codice, Descrizione = value.Descrizione, Regola = value.Regola,};
        }
    }
}
