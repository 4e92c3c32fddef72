/*
 * Exposes the detailed state of a submission to COM clients: several enum states, an error, dates
 * and free-text details. It converts to and from the IxCe model type through implicit casts.
 * RcStatoVersamentoResponseCom calls these casts for its Stato member. The two directions are not
 * symmetric. Model to COM assigns all ten properties, while COM to model passes all ten to the
 * model constructor but reassigns only eight afterwards.
 */
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcStatoVersamentoInfoCom")]
    [System.Runtime.InteropServices.Guid("1FBADD2A-6D73-4999-A12F-672CCD585984")]
    public class RcStatoVersamentoInfoCom : IRcStatoVersamentoInfoCom
    {
        #region Constructors
        /// <summary>
        /// The enum and date wrappers start non-null, including DataStatoIndicizzazione.
        /// </summary>
        public RcStatoVersamentoInfoCom()
        {
            // ExtraInfoStato, CodiceErrore and ExtraInfoStatoIndicizzazione are strings and start
            // null.
            StatoRapportoVersamento = new NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom();
            StatoIndiceVersamento = new NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom();
            StatoIndicizzazione = new NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom();
            Stato = new NullableRcStatoVersamentoInfoStatoEnumCom();
            Errore = new NullableRcStatoVersamentoInfoErroreEnumCom();
            DataStato = new NullableDateTimeCom();
            DataStatoIndicizzazione = new NullableDateTimeCom();
        }
        #endregion

        #region Cast Operators
        /// <summary>
        /// All ten members are copied from the model, including DataStatoIndicizzazione and
        /// ExtraInfoStatoIndicizzazione.
        /// </summary>
        public static implicit operator RcStatoVersamentoInfoCom(IxCe.Model.RcStatoVersamentoInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcStatoVersamentoInfoCom result = new RcStatoVersamentoInfoCom();

            // Copiare le proprietà
            result.StatoRapportoVersamento = value.StatoRapportoVersamento;
            result.StatoIndiceVersamento = value.StatoIndiceVersamento;
            result.StatoIndicizzazione = value.StatoIndicizzazione;
            result.Stato = value.Stato;
            result.Errore = value.Errore;
            result.DataStato = value.DataStato;
            result.ExtraInfoStato = value.ExtraInfoStato;
            result.CodiceErrore = value.CodiceErrore;
            result.DataStatoIndicizzazione = value.DataStatoIndicizzazione;
            result.ExtraInfoStatoIndicizzazione = value.ExtraInfoStatoIndicizzazione;

            return result;
        }
        /// <summary>
        /// COM to model. The constructor takes the values in its own order, starting with Stato,
        /// DataStato, ExtraInfoStato, Errore and CodiceErrore. Eight of them are then assigned
        /// again below.
        /// </summary>
        public static implicit operator IxCe.Model.RcStatoVersamentoInfo(RcStatoVersamentoInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcStatoVersamentoInfo result = new IxCe.Model.RcStatoVersamentoInfo(value.Stato, value.DataStato, value.ExtraInfoStato, value.Errore, value.CodiceErrore, value.StatoRapportoVersamento, value.StatoIndiceVersamento, value.StatoIndicizzazione, value.DataStatoIndicizzazione, value.ExtraInfoStatoIndicizzazione);

            // Copiare le proprietà
            result.StatoRapportoVersamento = value.StatoRapportoVersamento;
            result.StatoIndiceVersamento = value.StatoIndiceVersamento;
            result.StatoIndicizzazione = value.StatoIndicizzazione;
            result.Stato = value.Stato;
            result.Errore = value.Errore;
            result.DataStato = value.DataStato;
            result.ExtraInfoStato = value.ExtraInfoStato;
            // DataStatoIndicizzazione and ExtraInfoStatoIndicizzazione are not assigned after
            // construction. In the result they hold whatever the model constructor stored from its
            // last two arguments.
            result.CodiceErrore = value.CodiceErrore;

            return result;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Declaration order here does not change the COM layout, which comes from
        /// IRcStatoVersamentoInfoCom because of ClassInterfaceType.None. The casts copy by name.
        /// </summary>
        public NullableDateTimeCom DataStatoIndicizzazione { get; set; }
        public string ExtraInfoStatoIndicizzazione { get; set; }
        public NullableRcStatoVersamentoInfoStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }
        public NullableRcStatoVersamentoInfoStatoIndiceVersamentoEnumCom StatoIndiceVersamento { get; set; }
        public NullableRcStatoVersamentoInfoStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }
        public NullableRcStatoVersamentoInfoStatoEnumCom Stato { get; set; }
        public NullableRcStatoVersamentoInfoErroreEnumCom Errore { get; set; }
        public NullableDateTimeCom DataStato { get; set; }
        public string ExtraInfoStato { get; set; }
        public string CodiceErrore { get; set; }
        #endregion
    }
}
