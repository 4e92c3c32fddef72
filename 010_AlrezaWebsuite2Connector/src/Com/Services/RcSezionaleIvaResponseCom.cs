/*
 * Carries a VAT sezionale returned by a service call between the IxCe response model and COM
 * clients. It has the same nine members as RcSezionaleIvaInfoCom and reuses its nested AooUo and
 * ClasseConservazione wrapper types. Only TipoRegola has its own response-specific wrapper type.
 * The constructor fills every non-string member with an empty instance, and two implicit casts
 * copy all members in both directions.
 */
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSezionaleIvaResponseCom")]
    [System.Runtime.InteropServices.Guid("F5667E28-EE4F-48A5-A19B-E4D946965F78")]
    public class RcSezionaleIvaResponseCom : IRcSezionaleIvaResponseCom
    {
        #region Constructors
        public RcSezionaleIvaResponseCom()
        {
            // TipoRegola uses the response-specific enum wrapper, while the nested objects are the
            // same types RcSezionaleIvaInfoCom uses. The four strings start null.
            TipoRegola = new NullableRcSezionaleIvaResponseTipoRegolaEnumCom();
            AooUo = new RcSezionaleIvaAooUOInfoCom();
            ClasseConservazione = new RcSezionaleIvaClasseConservazioneInfoCom();
            AttivoDa = new NullableDateTimeCom();
            Attivo = new NullableBooleanCom();
        }
        #endregion

        #region Cast Operators
        /// <summary>
        /// Model to COM. A null model gives null. Each member then overwrites its constructor
        /// default, so a null nested model object leaves null in place of the empty instance.
        /// </summary>
        public static implicit operator RcSezionaleIvaResponseCom(IxCe.Model.RcSezionaleIvaResponse value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSezionaleIvaResponseCom result = new RcSezionaleIvaResponseCom();

            // Copiare le proprietà
            result.TipoRegola = value.TipoRegola;
            result.Identificativo = value.Identificativo;
            // Converted by RcSezionaleIvaAooUOInfoCom's implicit cast, which returns null for a
            // null model AooUo.
            result.AooUo = value.AooUo;
            result.ClasseConservazione = value.ClasseConservazione;
            result.Codice = value.Codice;
            result.Descrizione = value.Descrizione;
            result.Regola = value.Regola;
            result.AttivoDa = value.AttivoDa;
            result.Attivo = value.Attivo;

            return result;
        }
        /// <summary>
        /// COM to model. Arguments follow the model constructor's order (Identificativo, AooUo,
        /// ClasseConservazione, Codice, Descrizione, Regola, TipoRegola, AttivoDa, Attivo). Every
        /// property is then reassigned below.
        /// </summary>
        public static implicit operator IxCe.Model.RcSezionaleIvaResponse(RcSezionaleIvaResponseCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcSezionaleIvaResponse result = new IxCe.Model.RcSezionaleIvaResponse(value.Identificativo, value.AooUo, value.ClasseConservazione, value.Codice, value.Descrizione, value.Regola, value.TipoRegola, value.AttivoDa, value.Attivo);

            // Copiare le proprietà
            result.TipoRegola = value.TipoRegola;
            result.Identificativo = value.Identificativo;
            result.AooUo = value.AooUo;
            result.ClasseConservazione = value.ClasseConservazione;
            result.Codice = value.Codice;
            result.Descrizione = value.Descrizione;
            result.Regola = value.Regola;
            result.AttivoDa = value.AttivoDa;
            result.Attivo = value.Attivo;

            return result;
        }
        #endregion

        #region Properties
        /// <summary>
        /// This type differs from RcSezionaleIvaInfoCom only in TipoRegola's wrapper type. A change
        /// to one usually needs matching edits in the other and in both casts.
        /// </summary>
        public NullableRcSezionaleIvaResponseTipoRegolaEnumCom TipoRegola { get; set; }
        public string Identificativo { get; set; }
        public RcSezionaleIvaAooUOInfoCom AooUo { get; set; }
        public RcSezionaleIvaClasseConservazioneInfoCom ClasseConservazione { get; set; }
        public string Codice { get; set; }
        public string Descrizione { get; set; }
        public string Regola { get; set; }
        public NullableDateTimeCom AttivoDa { get; set; }
        public NullableBooleanCom Attivo { get; set; }
        #endregion
    }
}
