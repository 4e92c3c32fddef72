/*
 * Exposes a versamento response to COM clients and converts it to and from RcVersamentoResponse.
 * Compared with RcVersamentoInfoCom it adds IsSistema, Aoo, IdentificativoClasse and
 * DescrizioneClasse and has no ClasseConservazione. Nullable enums, dates, the boolean and the
 * 64-bit class identifier travel through Nullable...Com wrappers, and nested infos through their
 * own Com wrappers, each converted by a cast. Null converts to null both ways.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Members are reachable from COM only through IRcVersamentoResponseCom, and the Guid and
    /// ProgId are what registration uses to locate the class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcVersamentoResponseCom")]
    [Guid("D720BD32-1827-497D-B7D7-7A9808354590")]
    public class RcVersamentoResponseCom: IRcVersamentoResponseCom
    {
        /// <summary>
        /// Every wrapper member starts non-null for COM callers. StatoIndiceVersamento is assigned
        /// twice, with the second, identical assignment winning.
        /// </summary>
        public RcVersamentoResponseCom()
{
// The six string properties (Identificativo, Descrizione, IdEsterno, DescrizioneClasse,
// ExtraInfoStato and ExtraInfoStatoIndicizzazione) are not set here and stay null.
this.TipoChiusura = new NullableRcVersamentoResponseTipoChiusuraEnumCom();
this.DataChiusura = new NullableDateTimeCom();
this.Stato = new NullableRcVersamentoResponseStatoEnumCom();
this.DataCreazione = new NullableDateTimeCom();
this.IsSistema = new NullableBooleanCom();
// Aoo and AooUO are distinct members with different wrapper types, RcAooVersamentoInfoCom and
// RcAooUOInfoCom, and each gets its own empty instance.
this.Aoo = new RcAooVersamentoInfoCom();
this.Utente = new RcUtenteInfoCom();
this.Accesso = new RcAccessoVersamentoInfoCom();
this.StatoIndiceVersamento = new NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom();
this.IdentificativoClasse = new NullableInt64Com();
this.StatoIndicizzazione = new NullableRcVersamentoResponseStatoIndicizzazioneEnumCom();
this.StatoIndiceVersamento = new NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom();
this.StatoRapportoVersamento = new NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom();
this.AooUO = new RcAooUOInfoCom();
this.DataStatoIndicizzazione = new NullableDateTimeCom();
this.Errore = new NullableRcVersamentoResponseErroreEnumCom();
this.DataStato = new NullableDateTimeCom();
}

        /// <summary>
        /// Fills all twenty-two properties from the model and overwrites the constructor's
        /// defaults. A null Utente in the model therefore yields a null Utente here, through
        /// RcUtenteInfoCom's operator.
        /// </summary>
        public static implicit operator RcVersamentoResponseCom(RcVersamentoResponse value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcVersamentoResponseCom
            {
                ExtraInfoStato = value.ExtraInfoStato, 
                DataStato = (NullableDateTimeCom)value.DataStato, 
                Errore = (NullableRcVersamentoResponseErroreEnumCom)value.Errore, 
                Stato = (NullableRcVersamentoResponseStatoEnumCom)value.Stato, 
                Identificativo = value.Identificativo, 
                Descrizione = value.Descrizione, 
                DataCreazione = (NullableDateTimeCom)value.DataCreazione, 
                IdEsterno = value.IdEsterno, 
                Utente = (RcUtenteInfoCom)value.Utente, 
                IsSistema = (NullableBooleanCom)value.IsSistema, 
                Aoo = (RcAooVersamentoInfoCom)value.Aoo, 
                DescrizioneClasse = value.DescrizioneClasse, 
                DataChiusura = (NullableDateTimeCom)value.DataChiusura, 
                TipoChiusura = (NullableRcVersamentoResponseTipoChiusuraEnumCom)value.TipoChiusura, 
                AooUO = (RcAooUOInfoCom)value.AooUO, 
                StatoRapportoVersamento = (NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom)value.StatoRapportoVersamento, 
                StatoIndiceVersamento = (NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom)value.StatoIndiceVersamento, 
                StatoIndicizzazione = (NullableRcVersamentoResponseStatoIndicizzazioneEnumCom)value.StatoIndicizzazione, 
                IdentificativoClasse = (NullableInt64Com)value.IdentificativoClasse, 
                Accesso = (RcAccessoVersamentoInfoCom)value.Accesso, 
                ExtraInfoStatoIndicizzazione = value.ExtraInfoStatoIndicizzazione, 
                DataStatoIndicizzazione = (NullableDateTimeCom)value.DataStatoIndicizzazione
            };
        }

        public static implicit operator RcVersamentoResponse(RcVersamentoResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Unlike every other wrapper-to-model conversion in these classes, no object
            // initializer follows the constructor, so the model's values are exactly what
            // RcVersamentoResponse's constructor makes of these twenty-two arguments. They follow
            // that constructor's parameter order. Six are strings and four are DateTime?, so a
            // swapped pair would compile and misplace data.
            return new RcVersamentoResponse(value.Identificativo, value.Descrizione, (DateTime?)value.DataCreazione, value.IdEsterno, (RcVersamentoResponse.StatoEnum?)value.Stato, (RcUtenteInfo)value.Utente, (bool?)value.IsSistema, (RcAooVersamentoInfo)value.Aoo, (RcAooUOInfo)value.AooUO, (RcVersamentoResponse.StatoIndicizzazioneEnum?)value.StatoIndicizzazione, (DateTime?)value.DataStatoIndicizzazione, value.ExtraInfoStatoIndicizzazione, (long?)value.IdentificativoClasse, value.DescrizioneClasse, (RcVersamentoResponse.StatoRapportoVersamentoEnum?)value.StatoRapportoVersamento, (RcVersamentoResponse.StatoIndiceVersamentoEnum?)value.StatoIndiceVersamento, (RcVersamentoResponse.TipoChiusuraEnum?)value.TipoChiusura, (DateTime?)value.DataChiusura, (RcAccessoVersamentoInfo)value.Accesso, (DateTime?)value.DataStato, value.ExtraInfoStato, (RcVersamentoResponse.ErroreEnum?)value.Errore);
        }
        public NullableRcVersamentoResponseStatoEnumCom Stato { get; set; }

        public NullableRcVersamentoResponseErroreEnumCom Errore { get; set; }

        public string Identificativo { get; set; }

        public string Descrizione { get; set; }

        public NullableDateTimeCom DataCreazione { get; set; }

        public string IdEsterno { get; set; }

        public RcUtenteInfoCom Utente { get; set; }

        public NullableBooleanCom IsSistema { get; set; }

        public RcAooVersamentoInfoCom Aoo { get; set; }

        public string DescrizioneClasse { get; set; }

        public string ExtraInfoStato { get; set; }

        public NullableDateTimeCom DataStato { get; set; }

        public NullableDateTimeCom DataChiusura { get; set; }

        public NullableRcVersamentoResponseTipoChiusuraEnumCom TipoChiusura { get; set; }

        public string ExtraInfoStatoIndicizzazione { get; set; }

        public RcAccessoVersamentoInfoCom Accesso { get; set; }

        /// <summary>
        /// IdentificativoClasse is cast from a NullableInt64Com to long? when converting back to
        /// the model.
        /// </summary>
        public NullableInt64Com IdentificativoClasse { get; set; }

        public RcAooUOInfoCom AooUO { get; set; }

        public NullableRcVersamentoResponseStatoRapportoVersamentoEnumCom StatoRapportoVersamento { get; set; }

        public NullableRcVersamentoResponseStatoIndiceVersamentoEnumCom StatoIndiceVersamento { get; set; }

        public NullableRcVersamentoResponseStatoIndicizzazioneEnumCom StatoIndicizzazione { get; set; }

        public NullableDateTimeCom DataStatoIndicizzazione { get; set; }
    }
}
