/*
 * Wraps a submission-state response for COM clients. Its only member is a nested
 * RcStatoVersamentoInfoCom. Both implicit casts delegate the conversion of Stato to that type's
 * own casts, so converting a response converts the whole state record. A null response maps to
 * null, and so does a null Stato.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcStatoVersamentoResponseCom")]
    [System.Runtime.InteropServices.Guid("52030C56-D3A6-47D9-A55F-0FDDE6C7C2D0")]
    public class RcStatoVersamentoResponseCom : IRcStatoVersamentoResponseCom
    {
        #region Constructors
        public RcStatoVersamentoResponseCom()
        {
            // A new response carries an empty state object, so its members can be read before any
            // copy.
            Stato = new RcStatoVersamentoInfoCom();
        }
        #endregion
        #region Cast Operators
        /// <summary>
        /// Model to COM. Stato goes through RcStatoVersamentoInfoCom's cast. If the model's Stato
        /// is null, null replaces the default state object.
        /// </summary>
        public static implicit operator RcStatoVersamentoResponseCom(RcStatoVersamentoResponse value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcStatoVersamentoResponseCom result = new RcStatoVersamentoResponseCom();

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }
        /// <summary>
        /// COM to model. Stato is converted into the model state type for the constructor, and
        /// converted a second time by the reassignment below.
        /// </summary>
        public static implicit operator RcStatoVersamentoResponse(RcStatoVersamentoResponseCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcStatoVersamentoResponse result = new RcStatoVersamentoResponse(value.Stato);

            // Copiare le proprietà
            result.Stato = value.Stato;

            return result;
        }
        #endregion
        #region Properties
        public RcStatoVersamentoInfoCom Stato { get; set; }
        #endregion
    }
}
