/*
 * Exposes a conservation class of a VAT sezionale to COM clients as an identifier wrapper and a
 * description. It converts both ways with the IxCe model type through implicit casts.
 * RcSezionaleIvaInfoCom and RcSezionaleIvaResponseCom call these casts for their
 * ClasseConservazione member, so null maps to null in both directions.
 */
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSezionaleIvaClasseConservazioneInfoCom")]
    [System.Runtime.InteropServices.Guid("1A983F5C-F820-4BDF-8A21-7C8B2D12592B")]
    public class RcSezionaleIvaClasseConservazioneInfoCom : IRcSezionaleIvaClasseConservazioneInfoCom
    {
        #region Constructors
        public RcSezionaleIvaClasseConservazioneInfoCom()
        {
            // Only Identificativo gets a default empty wrapper. Descrizione starts null.
            Identificativo = new NullableInt64Com();
        }
        #endregion
        #region Cast Operators
        /// <summary>
        /// Model to COM. The fresh object's default Identificativo wrapper is overwritten by the
        /// converted model value.
        /// </summary>
        public static implicit operator RcSezionaleIvaClasseConservazioneInfoCom(IxCe.Model.RcSezionaleIvaClasseConservazioneInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSezionaleIvaClasseConservazioneInfoCom result = new RcSezionaleIvaClasseConservazioneInfoCom();

            // Copiare le proprietà
            result.Identificativo = value.Identificativo;
            result.Descrizione = value.Descrizione;

            return result;
        }
        /// <summary>
        /// COM to model. Identificativo and Descrizione are handed to the model constructor and
        /// then reassigned, so the result's properties end up with exactly these values.
        /// </summary>
        public static implicit operator IxCe.Model.RcSezionaleIvaClasseConservazioneInfo(RcSezionaleIvaClasseConservazioneInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcSezionaleIvaClasseConservazioneInfo result = new IxCe.Model.RcSezionaleIvaClasseConservazioneInfo(value.Identificativo, value.Descrizione);

            // Copiare le proprietà
            result.Identificativo = value.Identificativo;
            result.Descrizione = value.Descrizione;

            return result;
        }
        #endregion
        #region Properties
        public NullableInt64Com Identificativo { get; set; }
        public string Descrizione { get; set; }
        #endregion
    }
}
