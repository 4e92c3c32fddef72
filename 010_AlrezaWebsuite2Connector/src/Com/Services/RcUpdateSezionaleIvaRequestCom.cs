/*
 * Carries an RcUpdateSezionaleIvaRequest between COM clients and .NET code: two strings,
 * Descrizione and Regola, plus a nullable rule type. The strings are copied as references, and
 * TipoRegola crosses as a nullable-enum wrapper cast to and from
 * RcUpdateSezionaleIvaRequest.TipoRegolaEnum?. A null source converts to null both ways.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None exposes members only through IRcUpdateSezionaleIvaRequestCom, and
    /// the Guid and ProgId are how COM registration finds this class, so changing them detaches
    /// registered clients.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcUpdateSezionaleIvaRequestCom")]
    [Guid("2F023AD7-C83D-41DA-9FDF-94467C556B85")]
    public class RcUpdateSezionaleIvaRequestCom: IRcUpdateSezionaleIvaRequestCom
    {
        /// <summary>
        /// Only TipoRegola gets a default wrapper; Descrizione and Regola stay null until set.
        /// </summary>
        public RcUpdateSezionaleIvaRequestCom()
{
this.TipoRegola = new NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom();
}

        public static implicit operator RcUpdateSezionaleIvaRequestCom(RcUpdateSezionaleIvaRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcUpdateSezionaleIvaRequestCom
            {
                TipoRegola = (NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom)value.TipoRegola, 
                Descrizione = value.Descrizione, 
                Regola = value.Regola
            };
        }

        public static implicit operator RcUpdateSezionaleIvaRequest(RcUpdateSezionaleIvaRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The model constructor takes Descrizione, Regola, TipoRegola in that order; the first
            // two are both strings, so swapping them would still compile. The initializer then
            // reassigns all three.
            return new RcUpdateSezionaleIvaRequest(value.Descrizione, value.Regola, (RcUpdateSezionaleIvaRequest.TipoRegolaEnum?)value.TipoRegola)
            {
                TipoRegola = (RcUpdateSezionaleIvaRequest.TipoRegolaEnum?)value.TipoRegola, 
                Descrizione = value.Descrizione, 
                Regola = value.Regola
            };
        }
        public NullableRcUpdateSezionaleIvaRequestTipoRegolaEnumCom TipoRegola { get; set; }

        public string Descrizione { get; set; }

        public string Regola { get; set; }
    }
}
