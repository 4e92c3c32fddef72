/*
 * Carries a VAT sezionale definition between the IxCe model and COM clients. The constructor gives
 * every non-string member an empty instance. Two implicit casts copy all nine members in each
 * direction. AooUo and ClasseConservazione convert through the casts of RcSezionaleIvaAooUOInfoCom
 * and RcSezionaleIvaClasseConservazioneInfoCom, so a null nested object on one side becomes null
 * on the other.
 */
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSezionaleIvaInfoCom")]
    [System.Runtime.InteropServices.Guid("2BB32F3E-1873-4A32-89AB-3F72759CCACE")]
    public class RcSezionaleIvaInfoCom : IRcSezionaleIvaInfoCom
    {
        #region Constructors
        public RcSezionaleIvaInfoCom()
        {
            // The wrapper and nested members start as empty instances. Identificativo, Codice,
            // Descrizione and Regola remain null.
            TipoRegola = new NullableRcSezionaleIvaInfoTipoRegolaEnumCom();
            AooUo = new RcSezionaleIvaAooUOInfoCom();
            ClasseConservazione = new RcSezionaleIvaClasseConservazioneInfoCom();
            AttivoDa = new NullableDateTimeCom();
            Attivo = new NullableBooleanCom();
        }
        #endregion
        #region Cast Operators
        /// <summary>
        /// Model to COM. A null model gives null. Otherwise every member is copied, replacing the
        /// constructor defaults, including with null where a nested cast returns null.
        /// </summary>
        public static implicit operator RcSezionaleIvaInfoCom(IxCe.Model.RcSezionaleIvaInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSezionaleIvaInfoCom result = new RcSezionaleIvaInfoCom();

            // Copiare le proprietà
            result.TipoRegola = value.TipoRegola;
            result.Identificativo = value.Identificativo;
            result.AooUo = value.AooUo;
            // A null model ClasseConservazione turns into null here through
            // RcSezionaleIvaClasseConservazioneInfoCom's cast.
            result.ClasseConservazione = value.ClasseConservazione;
            result.Codice = value.Codice;
            result.Descrizione = value.Descrizione;
            result.Regola = value.Regola;
            result.AttivoDa = value.AttivoDa;
            result.Attivo = value.Attivo;

            return result;
        }
        /// <summary>
        /// COM to model. The model constructor takes the values in its own order, with
        /// Identificativo first and TipoRegola seventh. All nine are then assigned again, so the
        /// property assignments decide the final values.
        /// </summary>
        public static implicit operator IxCe.Model.RcSezionaleIvaInfo(RcSezionaleIvaInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcSezionaleIvaInfo result = new IxCe.Model.RcSezionaleIvaInfo(value.Identificativo, value.AooUo, value.ClasseConservazione, value.Codice, value.Descrizione, value.Regola, value.TipoRegola, value.AttivoDa, value.Attivo);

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
        /// Property names and types mirror the model so the casts can copy by name. COM callers see
        /// them through IRcSezionaleIvaInfoCom.
        /// </summary>
        public NullableRcSezionaleIvaInfoTipoRegolaEnumCom TipoRegola { get; set; }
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
