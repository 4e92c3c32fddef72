/*
 * Exposes a conservation-class entry of a numeric sequence to COM clients as an identifier plus a
 * description, and converts it both ways with the IxCe model type of the same name through
 * implicit casts. RcSequenzaNumericaInfoCom relies on these casts when it copies its
 * ClasseConservazione member, so a null on either side becomes null on the other.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSequenzaNumericaClasseConservazioneInfoCom")]
    [System.Runtime.InteropServices.Guid("22EFACC7-47BA-451E-AD0C-19CE51EC97DB")]
    public class RcSequenzaNumericaClasseConservazioneInfoCom : IRcSequenzaNumericaClasseConservazioneInfoCom
    {
        #region Constructors
        public RcSequenzaNumericaClasseConservazioneInfoCom()
        {
            // Identificativo starts as an empty wrapper instance rather than null; Descrizione
            // stays null until it is set or copied.
            Identificativo = new NullableInt64Com();
        }
        #endregion
        #region Cast Operators
        /// <summary>
        /// Model to COM. The constructor's default Identificativo wrapper is replaced by whatever
        /// the model's Identificativo converts to when it is assigned below.
        /// </summary>
        public static implicit operator RcSequenzaNumericaClasseConservazioneInfoCom(RcSequenzaNumericaClasseConservazioneInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSequenzaNumericaClasseConservazioneInfoCom result = new RcSequenzaNumericaClasseConservazioneInfoCom();

            // Copiare le proprietà
            result.Identificativo = value.Identificativo;
            result.Descrizione = value.Descrizione;

            return result;
        }
        /// <summary>
        /// COM to model. Both values are passed to the model constructor and then assigned again,
        /// so the result ends up holding them whatever that constructor does with its arguments.
        /// </summary>
        public static implicit operator RcSequenzaNumericaClasseConservazioneInfo(RcSequenzaNumericaClasseConservazioneInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSequenzaNumericaClasseConservazioneInfo result = new RcSequenzaNumericaClasseConservazioneInfo(value.Identificativo, value.Descrizione);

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
