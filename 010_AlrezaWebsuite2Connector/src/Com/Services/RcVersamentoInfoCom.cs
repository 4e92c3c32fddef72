/*
 * Exposes a versamento's details to COM clients and converts them to and from RcVersamentoInfo.
 * The details are identifiers, state enums, dates, conservation class, access, AooUO and user.
 * Strings are copied as references, each nullable enum or date travels through its own
 * Nullable...Com wrapper, and each nested info object travels through its own Com wrapper, all
 * converted by casts. Going to COM, the initializer overwrites every default set by the
 * constructor. Going back, the same converted values go to the model constructor and are then
 * reassigned. Null converts to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None exposes members only through IRcVersamentoInfoCom; the Guid and
    /// ProgId identify the class in COM registration, so changing them detaches clients already
    /// registered against it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcVersamentoInfoCom")]
    [Guid("FE1BF792-1CA3-4746-83D4-97715BB7022E")]
    public class RcVersamentoInfoCom: IRcVersamentoInfoCom
    {
        /// <summary>
        /// Gives each wrapper-typed property an empty instance so COM clients can reach sub-members
        /// on a fresh object. The five strings (Identificativo, Descrizione, IdEsterno,
        /// ExtraInfoStato and ExtraInfoStatoIndicizzazione) are not set and stay null.
        /// </summary>
        public RcVersamentoInfoCom()
{
this.TipoChiusura = new NullableRcVersamentoInfoTipoChiusuraEnumCom();
this.Stato = new NullableRcVersamentoInfoStatoEnumCom();
this.Errore = new NullableRcVersamentoInfoErroreEnumCom();
this.StatoRapportoVersamento = new NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom();
this.ClasseConservazione = new RcClasseConservazioneInfoCom();
this.DataCreazione = new NullableDateTimeCom();
this.DataStato = new NullableDateTimeCom();
this.DataChiusura = new NullableDateTimeCom();
this.DataStatoIndicizzazione = new NullableDateTimeCom();
this.Accesso = new RcAccessoVersamentoInfoCom();
this.AooUO = new RcAooUOInfoCom();
this.Utente = new RcUtenteInfoCom();
this.StatoIndiceVersamento = new NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom();
this.StatoIndicizzazione = new NullableRcVersamentoInfoStatoIndicizzazioneEnumCom();
}

        /// <summary>
        /// Builds the wrapper by setting all nineteen properties in the object initializer, each
        /// through the matching cast.
        /// </summary>
        public static implicit operator RcVersamentoInfoCom(RcVersamentoInfo value)
        {
            if (value == null)
            {
                return null;
            }
            // These assignments replace the constructor's defaults, so a nested member can end up
            // null. For example, a model whose Utente is null goes through RcUtenteInfoCom's
            // operator, which returns null, and the wrapper's Utente becomes null instead of the
            // empty RcUtenteInfoCom the constructor created.
            return new RcVersamentoInfoCom
            {
                Stato = (NullableRcVersamentoInfoStatoEnumCom)value.Stato, 
                Errore = (NullableRcVersamentoInfoErroreEnumCom)value.Errore, 
                StatoRapportoVersamento = (NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom)value.StatoRapportoVersamento, 
                Identificativo = value.Identificativo, 
                Descrizione = value.Descrizione, 
                ClasseConservazione = (RcClasseConservazioneInfoCom)value.ClasseConservazione, 
                DataCreazione = (NullableDateTimeCom)value.DataCreazione, 
                IdEsterno = value.IdEsterno, 
                DataStato = (NullableDateTimeCom)value.DataStato, 
                ExtraInfoStato = value.ExtraInfoStato, 
                Accesso = (RcAccessoVersamentoInfoCom)value.Accesso, 
                DataChiusura = (NullableDateTimeCom)value.DataChiusura, 
                AooUO = (RcAooUOInfoCom)value.AooUO, 
                Utente = (RcUtenteInfoCom)value.Utente, 
                TipoChiusura = (NullableRcVersamentoInfoTipoChiusuraEnumCom)value.TipoChiusura, 
                StatoIndiceVersamento = (NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom)value.StatoIndiceVersamento, 
                ExtraInfoStatoIndicizzazione = value.ExtraInfoStatoIndicizzazione, 
                DataStatoIndicizzazione = (NullableDateTimeCom)value.DataStatoIndicizzazione, 
                StatoIndicizzazione = (NullableRcVersamentoInfoStatoIndicizzazioneEnumCom)value.StatoIndicizzazione
            };
        }

        public static implicit operator RcVersamentoInfo(RcVersamentoInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The nineteen arguments follow the model constructor's parameter order, not the
            // property order below. The five strings share one type and the four dates are all
            // DateTime?, so a swapped pair would compile and silently misplace data. The
            // initializer then reassigns every property from the same casts and, running after the
            // constructor, sets the final values.
            return new RcVersamentoInfo(value.Identificativo, value.Descrizione, (RcClasseConservazioneInfo)value.ClasseConservazione, (DateTime?)value.DataCreazione, value.IdEsterno, (RcVersamentoInfo.StatoEnum?)value.Stato, (DateTime?)value.DataStato, value.ExtraInfoStato, (RcVersamentoInfo.ErroreEnum?)value.Errore, (RcVersamentoInfo.StatoIndicizzazioneEnum?)value.StatoIndicizzazione, (DateTime?)value.DataStatoIndicizzazione, value.ExtraInfoStatoIndicizzazione, (RcVersamentoInfo.StatoRapportoVersamentoEnum?)value.StatoRapportoVersamento, (RcVersamentoInfo.StatoIndiceVersamentoEnum?)value.StatoIndiceVersamento, (RcUtenteInfo)value.Utente, (RcAooUOInfo)value.AooUO, (RcAccessoVersamentoInfo)value.Accesso, (RcVersamentoInfo.TipoChiusuraEnum?)value.TipoChiusura, (DateTime?)value.DataChiusura)
            {
                Stato = (RcVersamentoInfo.StatoEnum?)value.Stato, 
                Errore = (RcVersamentoInfo.ErroreEnum?)value.Errore, 
                StatoRapportoVersamento = (RcVersamentoInfo.StatoRapportoVersamentoEnum?)value.StatoRapportoVersamento, 
                Identificativo = value.Identificativo, 
                Descrizione = value.Descrizione, 
                ClasseConservazione = (RcClasseConservazioneInfo)value.ClasseConservazione, 
                DataCreazione = (DateTime?)value.DataCreazione, 
                IdEsterno = value.IdEsterno, 
                DataStato = (DateTime?)value.DataStato, 
                ExtraInfoStato = value.ExtraInfoStato, 
                Accesso = (RcAccessoVersamentoInfo)value.Accesso, 
                TipoChiusura = (RcVersamentoInfo.TipoChiusuraEnum?)value.TipoChiusura, 
                DataChiusura = (DateTime?)value.DataChiusura, 
                AooUO = (RcAooUOInfo)value.AooUO, 
                Utente = (RcUtenteInfo)value.Utente, 
                StatoIndiceVersamento = (RcVersamentoInfo.StatoIndiceVersamentoEnum?)value.StatoIndiceVersamento, 
                StatoIndicizzazione = (RcVersamentoInfo.StatoIndicizzazioneEnum?)value.StatoIndicizzazione, 
                DataStatoIndicizzazione = (DateTime?)value.DataStatoIndicizzazione, 
                ExtraInfoStatoIndicizzazione = value.ExtraInfoStatoIndicizzazione
            };
        }
        public NullableRcVersamentoInfoStatoIndiceVersamentoEnumCom StatoIndiceVersamento { get; set; }

        public NullableRcVersamentoInfoTipoChiusuraEnumCom TipoChiusura { get; set; }

        public RcUtenteInfoCom Utente { get; set; }

        public RcAooUOInfoCom AooUO { get; set; }

        public NullableRcVersamentoInfoStatoEnumCom Stato { get; set; }

        public NullableRcVersamentoInfoErroreEnumCom Errore { get; set; }

        public NullableRcVersamentoInfoStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }

        public string Identificativo { get; set; }

        public string Descrizione { get; set; }

        public RcClasseConservazioneInfoCom ClasseConservazione { get; set; }

        public NullableDateTimeCom DataCreazione { get; set; }

        public NullableDateTimeCom DataChiusura { get; set; }

        public string IdEsterno { get; set; }

        public NullableDateTimeCom DataStato { get; set; }

        public string ExtraInfoStato { get; set; }

        public RcAccessoVersamentoInfoCom Accesso { get; set; }

        public NullableRcVersamentoInfoStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }

        public NullableDateTimeCom DataStatoIndicizzazione { get; set; }

        public string ExtraInfoStatoIndicizzazione { get; set; }
    }
}
