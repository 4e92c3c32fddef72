/*
 * Turns the coded enum values of the invoice models into display text. Most GetString overloads
 * return just the member name for the enum's Nessuno value. Otherwise they join the member name, "
 * - " and the label from the matching GetDescrizione overload. Most GetDescrizione overloads are a
 * switch from code to an Italian label, falling back to the member name for any code they do not
 * list. NaturaType alone first tries to swap the member name for the XmlEnumAttribute name, which
 * GetXmlEnumAttributeValueFromEnum finds by reflection. The class keeps no fields, so calls need
 * no set-up or order.
 */
using Alreza.XmlPAGenerator.Models;
using System;
using System.Linq;

namespace Alreza.XmlPAGenerator.Entities
{
    /// <summary>
    /// Being a static class lets the overloads whose parameter is marked with this be called as
    /// extension methods, e.g. tipo.GetString() on a RegimeFiscaleType. The overloads without this
    /// are plain static calls, as in EnumFattura.GetString(tipo).
    /// </summary>
    public static class EnumFattura
    {
        /// <summary>
        /// There is no Nessuno test and no label, so the result is the bare member name;
        /// GetDescrizione for this type returns the same text.
        /// </summary>
        public static String GetString(FormatoTrasmissioneType tipo)
        {
            return "" + tipo;
        }

        public static String GetString(this SoggettoEmittenteType tipo)
        {
            // This test must come before the label lookup. GetDescrizione falls back to the member
            // name, so without it the empty value would read "Nessuno - Nessuno".
            if (tipo == SoggettoEmittenteType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                // For example, CC gives "CC - Cessionario/Committente" and TZ gives "TZ - Soggetto
                // Terzo".
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// RF19 gives "RF19 - Regime forfettario". A value with no named member, such as a cast
        /// from an out-of-range integer, formats as its number on both sides of the dash, e.g. "99
        /// - 99".
        /// </summary>
        public static String GetString(this RegimeFiscaleType tipo)
        {
            if (tipo == RegimeFiscaleType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// SU gives "SU - Socio unico" and SM gives "SM - Più soci"; Nessuno gives just "Nessuno".
        /// </summary>
        public static String GetString(this SocioUnicoType tipo)
        {
            if (tipo == SocioUnicoType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// LS gives "LS - In liquidazione" and LN gives "LN - Non in liquidazione".
        /// </summary>
        public static String GetString(this StatoLiquidazioneType tipo)
        {
            if (tipo == StatoLiquidazioneType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// Unlike most overloads this one has no Nessuno test, so every value gets a suffix. TD01
        /// gives "TD01 - Fattura", while any member missing from GetDescrizione's switch shows its
        /// own name on both sides of the dash.
        /// </summary>
        public static String GetString(TipoDocumentoType tipo)
        {
            return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
        }

        /// <summary>
        /// RT03 gives "RT03 - Contributo INPS"; only RT01 to RT06 get a real label.
        /// </summary>
        public static String GetString(TipoRitenutaType tipo)
        {
            if (tipo == TipoRitenutaType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// Z and ZO share one label, so their results differ only in the code before the dash.
        /// </summary>
        public static String GetString(CausalePagamentoType tipo)
        {
            if (tipo == CausalePagamentoType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// TC22 gives "TC22 - INPS"; the other labels are the full fund names listed in
        /// GetDescrizione.
        /// </summary>
        public static String GetString(TipoCassaType tipo)
        {
            if (tipo == TipoCassaType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// This is the only overload that may replace the member name with the text of the member's
        /// XmlEnumAttribute. The label after the dash still comes from GetDescrizione, looked up by
        /// member.
        /// </summary>
        public static String GetString(NaturaType tipo)
        {
            if (tipo == NaturaType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                // Any exception from the reflection lookup is swallowed, so control falls through
                // to the member-name form below instead of propagating to the caller.
                try
                {
                    // This returns null when the member has no XmlEnumAttribute, when the
                    // attribute has no name, or when the value matches no named member.
                    String naturaXML = tipo.GetXmlEnumAttributeValueFromEnum();
                    // Empty text is treated like null, so the part before the dash is never left
                    // blank.
                    if (!String.IsNullOrEmpty(naturaXML))
                    {
                        return naturaXML + " - " + EnumFattura.GetDescrizione(tipo);
                    }

                }
                catch (Exception)
                {

                }
                // This is reached when the attribute is missing or empty or the lookup threw; the
                // result has the same shape as the other overloads.
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// Reads the XmlEnumAttribute name declared on an enum member, returning null at each point
        /// where there is nothing to read. For example, ItemsChoiceType.Nome yields ":Nome". The
        /// struct, IConvertible constraint lets it be called on any such value, which is why the
        /// enum check below is needed.
        /// </summary>
        public static String GetXmlEnumAttributeValueFromEnum<TEnum>(this TEnum value) where TEnum : struct, IConvertible
        {
            var type = typeof(TEnum);

            // The constraint also admits non-enum structs such as int, which have no enum members
            // to inspect, so they get null.
            if (!type.IsEnum)
            {
                return null;
            }

            // Enum ToString gives the member name, which GetMember resolves to the field. A value
            // with no named member formats as a number such as "99", matches nothing, and so
            // leaves memInfo null.
            var memInfo = type.GetMember(value.ToString()).FirstOrDefault();
            if (memInfo == null)
            {
                return null;
            }

            // Only the first XmlEnumAttribute is used, and the false argument skips inherited
            // attributes.
            var attribute = memInfo.GetCustomAttributes(false).OfType<System.Xml.Serialization.XmlEnumAttribute>().FirstOrDefault();
            if (attribute == null)
            {
                return null;
            }

            // Name can itself be null for an attribute declared without one, so callers must
            // handle null from this line as well as from the early returns.
            return attribute.Name;
        }

        /// <summary>
        /// TP01 gives "TP01 - Pagamento a rate" and TP02 gives "TP02 - Pagamento completo".
        /// </summary>
        public static String GetString(CondizioniPagamentoType tipo)
        {
            if (tipo == CondizioniPagamentoType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        public static String GetString(EsigibilitaIVAType tipo)
        {
            if (tipo == EsigibilitaIVAType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// AB gives "AB - Abbuono"; SC, PR and AC follow the same pattern.
        /// </summary>
        public static String GetString(TipoCessionePrestazioneType tipo)
        {
            if (tipo == TipoCessionePrestazioneType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// This is an extension method like the SoggettoEmittente and RegimeFiscale overloads; MP05
        /// gives "MP05 - Bonifico".
        /// </summary>
        public static String GetString(this ModalitaPagamentoType tipo)
        {
            if (tipo == ModalitaPagamentoType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// SC gives "SC - Sconto", the same text TipoCessionePrestazioneType.SC produces, since
        /// both label tables map SC to that word.
        /// </summary>
        public static String GetString(TipoScontoMaggiorazioneType tipo)
        {
            if (tipo == TipoScontoMaggiorazioneType.Nessuno)
            {
                return "" + tipo;
            }
            else
            {
                return "" + tipo + " - " + EnumFattura.GetDescrizione(tipo);
            }
        }

        /// <summary>
        /// There is no GetString counterpart for this type in the class. Any value other than the
        /// three listed falls back to the FPA text rather than to the member name.
        /// </summary>
        public static String GetDescrizione(Alreza.XmlPAGenerator.Models.DefaultMode tipo)
        {
            switch (tipo)
            {
                case Alreza.XmlPAGenerator.Models.DefaultMode.FPA:
                   return "Solo per Fattura PA";
                case Alreza.XmlPAGenerator.Models.DefaultMode.FPR:
                    return "Solo per Fattura Privata";
                case Alreza.XmlPAGenerator.Models.DefaultMode.ALL:
                    return "Per fattura PA e Privata";
                default: return "Solo per Fattura PA";
            }
        }



        /// <summary>
        /// With no label table, the member name is returned unchanged, the same text GetString
        /// gives for this type.
        /// </summary>
        public static String GetDescrizione(FormatoTrasmissioneType tipo)
        {
            return "" + tipo;
        }

        /// <summary>
        /// Only CC and TZ have labels; Nessuno or any other value comes back as its name or number.
        /// </summary>
        public static String GetDescrizione(SoggettoEmittenteType tipo)
        {
            switch (tipo)
            {
                case SoggettoEmittenteType.CC: return "Cessionario/Committente";
                case SoggettoEmittenteType.TZ: return "Soggetto Terzo";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Labels cover RF01 to RF19. Some end with a trailing space, which GetString passes
        /// through unchanged.
        /// </summary>
        public static String GetDescrizione(RegimeFiscaleType tipo)
        {
            switch (tipo)
            {
                case RegimeFiscaleType.RF01: return "Ordinario";
                case RegimeFiscaleType.RF02: return "Contribuenti minimi";
                case RegimeFiscaleType.RF03: return "Nuove iniziative produttive (Non più valido in quanto abrogato dalla legge di stabilità 2015)";
                case RegimeFiscaleType.RF04: return "Agricoltura e attività connesse e pesca";
                case RegimeFiscaleType.RF05: return "Vendita sali e tabacchi";
                case RegimeFiscaleType.RF06: return "Commercio dei fiammiferi";
                case RegimeFiscaleType.RF07: return "Editoria";
                case RegimeFiscaleType.RF08: return "Gestione di servizi di telefonia pubblica";
                case RegimeFiscaleType.RF09: return "Rivendita di documenti di trasporto pubblico e di sosta ";
                case RegimeFiscaleType.RF10: return "Intrattenimenti, giochi e altre attività";
                case RegimeFiscaleType.RF11: return "Agenzie di viaggi e turismo";
                case RegimeFiscaleType.RF12: return "Agriturismo";
                case RegimeFiscaleType.RF13: return "Vendite a domicilio";
                case RegimeFiscaleType.RF14: return "Rivendita di beni usati, di oggetti d’arte, d’antiquariato o da collezione ";
                case RegimeFiscaleType.RF15: return "Agenzie di vendite all’asta di oggetti d’arte, antiquariato o da collezione";
                case RegimeFiscaleType.RF16: return "IVA per cassa P.A";
                case RegimeFiscaleType.RF17: return "IVA per cassa soggetti con volume d’affari inferiore a €200.000 ";
                case RegimeFiscaleType.RF18: return "Altro";
                case RegimeFiscaleType.RF19: return "Regime forfettario";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Only SU and SM are labelled; any other value returns its own name.
        /// </summary>
        public static String GetDescrizione(SocioUnicoType tipo)
        {
            switch (tipo)
            {
                case SocioUnicoType.SU: return "Socio unico";
                case SocioUnicoType.SM: return "Più soci";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Only LS and LN are labelled; any other value returns its own name.
        /// </summary>
        public static String GetDescrizione(StatoLiquidazioneType tipo)
        {
            switch (tipo)
            {
                case StatoLiquidazioneType.LS: return "In liquidazione";
                case StatoLiquidazioneType.LN: return "Non in liquidazione";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Only the codes listed get a label. Any other value returns its own name, so GetString
        /// then repeats it.
        /// </summary>
        public static String GetDescrizione(TipoDocumentoType tipo)
        {
            switch (tipo)
            {
                case TipoDocumentoType.TD01: return "Fattura";
                case TipoDocumentoType.TD02: return "Acconto/Anticipo su fattura";
                case TipoDocumentoType.TD03: return "Acconto/Anticipo su parcella";
                case TipoDocumentoType.TD04: return "Nota di Credito";
                case TipoDocumentoType.TD05: return "Nota di Debito";
                case TipoDocumentoType.TD06: return "Parcella";
                case TipoDocumentoType.TD16: return "Integrazione fattura reverse charge interno";
                case TipoDocumentoType.TD17: return "Integrazione/autofattura per acquisto servizi dall'estero";
                case TipoDocumentoType.TD18: return "Integrazione per acquisto di beni intracomunitari";
                case TipoDocumentoType.TD19: return "Integrazione/autofattura per acquisto di beni ex art.17 c.2 DPR 633/72";
                case TipoDocumentoType.TD20: return "Autofattura per regolarizzazione e integrazione delle fatture (ex art.6 c.8 e 9-bis d.lgs.471/97 o art.46 c.5 D.L. 331/93";
                case TipoDocumentoType.TD21: return "Autofattura per splafonamento";
                case TipoDocumentoType.TD22: return "Estrazione benida Deposito IVA";
                case TipoDocumentoType.TD23: return "Estrazione beni da Deposito IVA con versamento dell'IVA";
                case TipoDocumentoType.TD24: return "Fattura differita di cui all'art.21, comma 4, terzo periodo lett. a) DPR 633/72";
                case TipoDocumentoType.TD25: return "Fattura differita di cui all'art.21, comma 4, terzo periodo lett. b) DPR 633/72";
                case TipoDocumentoType.TD26: return "Cessione di beni ammortizzabili e per passaggi interni (ex art.36 DPR 633/72";
                case TipoDocumentoType.TD27: return "Fattura per autoconsumo o per cessioni gratuite senza rivalsa";
                case TipoDocumentoType.TD28: return "Acquisti da San Marino con IVA (fattura cartacea)";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// The labels cover RT01 to RT06; the first two describe the payee and the rest describe
        /// contribution kinds.
        /// </summary>
        public static String GetDescrizione(TipoRitenutaType tipo)
        {
            switch (tipo)
            {
                case TipoRitenutaType.RT01: return "Persone fisiche";
                case TipoRitenutaType.RT02: return "Persone giuridiche";
                case TipoRitenutaType.RT03: return "Contributo INPS";
                case TipoRitenutaType.RT04: return "Contributo ENASARCO";
                case TipoRitenutaType.RT05: return "Contributo ENPAM";
                case TipoRitenutaType.RT06: return "Altro contributo previdenziale";
                default: return "" + tipo;
            }
        }

        public static String GetDescrizione(CausalePagamentoType tipo)
        {
            switch (tipo)
            {
                case CausalePagamentoType.A: return "Prestazioni di lavoro autonomo rientranti nell’esercizio di arte o professione abituale";
                case CausalePagamentoType.B: return "Utilizzazione economica, da parte dell’autore o dell’inventore, di opere dell’ingegno, di brevetti industriali e di processi, formule o informazioni relativi ad esperienze acquisite in campo industriale, commerciale o scientifico";
                case CausalePagamentoType.C: return "utili derivanti da contratti di associazione in partecipazione e da contratti di cointeressenza, quando l’apporto è costituito esclusivamente dalla prestazione di lavoro";
                case CausalePagamentoType.D: return "utili spettanti ai soci promotori ed ai soci fondatori delle società di capitali";
                case CausalePagamentoType.E: return "levata di protesti cambiari da parte dei segretari comunali";
                case CausalePagamentoType.G: return "indennità corrisposte per la cessazione di attività sportiva professionale";
                case CausalePagamentoType.H: return "indennità corrisposte per la cessazione dei rapporti di  agenzia delle persone fisiche e delle società di persone con esclusione delle somme maturate entro il 31 dicembre 2003, già imputate per competenza e tassate come reddito d’impresa";
                case CausalePagamentoType.I: return "indennità corrisposte per la cessazione da funzioni notarili";
                case CausalePagamentoType.L: return "utilizzazione economica, da parte di soggetto diverso dall’autore o dall’inventore, di opere dell’ingegno, di brevetti industriali e di processi, formule e informazioni relativi ad esperienze acquisite in campo industriale, commerciale o scientifico";
                case CausalePagamentoType.M: return "prestazioni di lavoro autonomo non esercitate abitualmente, obblighi di fare, di non fare o permettere";
                case CausalePagamentoType.N: return "indennità di trasferta, rimborso forfetario di spese, premi e compensi erogati nelle società sportive";
                case CausalePagamentoType.O: return "prestazioni di lavoro autonomo non esercitate abitualmente, obblighi di fare, di non fare o permettere, per le quali non sussiste l’obbligo di iscrizione alla gestione separata ";
                case CausalePagamentoType.P: return "compensi corrisposti a soggetti non residenti privi di stabile organizzazione per l’uso o la concessione in uso di attrezzature industriali, commerciali o scientifiche che si trovano nel territorio dello Stato";
                case CausalePagamentoType.Q: return "provvigioni corrisposte ad agente o rappresentante di commercio monomandatario";
                case CausalePagamentoType.R: return "provvigioni corrisposte ad agente o rappresentante di commercio plurimandatario";
                case CausalePagamentoType.S: return "provvigioni corrisposte a commissionario";
                case CausalePagamentoType.T: return "provvigioni corrisposte a mediatore";
                case CausalePagamentoType.U: return "provvigioni corrisposte a procacciatore di affari";
                case CausalePagamentoType.V: return "provvigioni corrisposte a incaricato per le vendite a domicilio; provvigioni corrisposte a incaricato per la vendita porta a porta e per la vendita ambulante di giornali quotidiani e periodici";
                case CausalePagamentoType.W: return "corrispettivi erogati nel 2008 per prestazioni relative a contratti d’appalto";
                case CausalePagamentoType.X: return "canoni corrisposti nel 2004 da società o enti residenti ";
                case CausalePagamentoType.Y: return "canoni corrisposti dal 1° gennaio 2005 al 26 luglio 2005 da società o enti residenti ovvero da stabili organizzazioni di società estere";
                case CausalePagamentoType.L1: return "redditi derivanti dall’utilizzazione economica di opere dell’ingegno, di brevetti industriali e di processi, formule einformazioni relativi a esperienze acquisite in campo industriale, commerciale o scientifico, che sono percepiti da soggetti che abbiano acquistato a titolo oneroso i diritti alla loro utilizzazione";
                case CausalePagamentoType.M1: return "redditi derivanti dall’assunzione di obblighi di fare, di non fare o permettere";
                case CausalePagamentoType.M2: return "prestazioni di lavoro autonomo non esercitate abitualmente per le quali sussiste l’obbligo di iscrizione alla Gestione Separata ENPAPI";
                case CausalePagamentoType.O1: return "redditi derivanti dall’assunzione di obblighi di fare, di non fare o permettere, per le quali non sussiste l’obbligo di iscrizione alla gestione separata(Circ.INPS n. 104 / 2001)";
                case CausalePagamentoType.V1: return "redditi derivanti da attività commerciali non esercitate abitualmente (ad esempio, provvigioni corrisposte per prestazioni occasionali ad agente o rappresentante di commercio, mediatore, procacciatore d’affari)";
                // Z has no statement of its own and falls through to ZO's return, so both share
                // the label.
                case CausalePagamentoType.Z:
                case CausalePagamentoType.ZO: return "titolo diverso dai precedenti";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// TC01 to TC22 each map to the name of a fund.
        /// </summary>
        public static String GetDescrizione(TipoCassaType tipo)
        {
            switch (tipo)
            {
                case TipoCassaType.TC01: return "Cassa Nazionale Previdenza e Assistenza Avvocati e Procuratori Legali";
                case TipoCassaType.TC02: return "Cassa Previdenza Dottori Commercialisti";
                case TipoCassaType.TC03: return "Cassa Previdenza e Assistenza Geometr";
                case TipoCassaType.TC04: return "Cassa Nazionale Previdenza e Assistenza Ingegneri e Architetti Liberi Professionisti";
                case TipoCassaType.TC05: return "Cassa Nazionale del Notariato";
                case TipoCassaType.TC06: return "Cassa Nazionale Previdenza e Assistenza Ragionieri e Periti Commerciali";
                case TipoCassaType.TC07: return "Ente Nazionale Assistenza Agenti e Rappresentanti di Commercio (ENASARCO)";
                case TipoCassaType.TC08: return "Ente Nazionale Previdenza e Assistenza Consulenti del Lavoro (ENPACL)";
                case TipoCassaType.TC09: return "Ente Nazionale Previdenza e Assistenza Medici (ENPAM)";
                case TipoCassaType.TC10: return "Ente Nazionale Previdenza e Assistenza Farmacisti (ENPAF)";
                case TipoCassaType.TC11: return "Ente Nazionale Previdenza e Assistenza Veterinari (ENPAV)";
                case TipoCassaType.TC12: return "Ente Nazionale Previdenza e Assistenza Impiegati dell'Agricoltura (ENPAIA)";
                case TipoCassaType.TC13: return "Fondo Previdenza Impiegati Imprese di Spedizione e Agenzie Marittime";
                case TipoCassaType.TC14: return "Istituto Nazionale Previdenza Giornalisti Italiani (INPGI)";
                case TipoCassaType.TC15: return "Opera Nazionale Assistenza Orfani Sanitari Italiani (ONAOSI)";
                case TipoCassaType.TC16: return "Cassa Autonoma Assistenza Integrativa Giornalisti Italiani (CASAGIT)";
                case TipoCassaType.TC17: return "Ente Previdenza Periti Industriali e Periti Industriali Laureati (EPPI)";
                case TipoCassaType.TC18: return "Ente Previdenza e Assistenza Pluricategoriale (EPAP)";
                case TipoCassaType.TC19: return "Ente Nazionale Previdenza e Assistenza Biologi (ENPAB)";
                case TipoCassaType.TC20: return "Ente Nazionale Previdenza e Assistenza Professione Infermieristica (ENPAPI)";
                case TipoCassaType.TC21: return "Ente Nazionale Previdenza e Assistenza Psicologi (ENPAP)";
                case TipoCassaType.TC22: return "INPS";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Covers the single-digit codes and the two-digit subcodes N21–N22, N31–N36 and N61–N69.
        /// GetString appends this label after either the XmlEnumAttribute name or the member name.
        /// </summary>
        public static String GetDescrizione(NaturaType tipo)
        {
            switch (tipo)
            {
                case NaturaType.N1: return "Escluse ex. art. 15 del D.P.R. 633/1972";
                case NaturaType.N2: return "Non Soggette";
                case NaturaType.N21: return "Non soggette ad IVA ai sensi degli artt. da 7 a 7-septies del DPR 633/72";
                case NaturaType.N22: return "Non soggette - altri casi";
                case NaturaType.N3: return "Non Imponibili";
                case NaturaType.N31: return "Non Imponibili - esportazioni";
                case NaturaType.N32: return "Non Imponibili - cessioni intracomunitarie";
                case NaturaType.N33: return "Non Imponibili - cessioni verso San Marino";
                case NaturaType.N34: return "Non Imponibili - operazioni assimilate alle cessioni all'esportazione";
                case NaturaType.N35: return "Non Imponibili - a seguito di dichiarazioni d'intento";
                case NaturaType.N36: return "Non Imponibili - altre operazioni che non concorrono alla formazione del plafond";
                case NaturaType.N4: return "Esenti";
                case NaturaType.N5: return "Regime del margine/IVA non esposta in fattura";
                case NaturaType.N6: return "Inversione contabile (per le operazioni in reverse charge ovvero nei casi di autofatturazione per acquisti extra UE di servizi ovvero per importazioni di beni nei soli casi previsti)";
                case NaturaType.N61: return "Inversione contabile - cessione di rottami e altri materiali di recupero";
                case NaturaType.N62: return "Inversione contabile - cessione di oro e argento ai sensi della legge 7/2000 nonché di oreficeria usata ad OPO";
                case NaturaType.N63: return "Inversione contabile - subappalto nel settore edile";
                case NaturaType.N64: return "Inversione contabile - cessione di fabbricati";
                case NaturaType.N65: return "Inversione contabile - cessione di telefoni cellulari";
                case NaturaType.N66: return "Inversione contabile - cessione di prodotti elettronici";
                case NaturaType.N67: return "Inversione contabile - prestazioni comparto edile e settori connessi";
                case NaturaType.N68: return "Inversione contabile - operazioni settore energetico";
                case NaturaType.N69: return "Inversione contabile - altri casi";
                case NaturaType.N7: return "IVA assolta in altro stato UE (prestazione di servizi di telecomunicazioni, tele-radiodiffusione ed elettronici ex art. 7-octies lett. a, b, art. 74-sexies DPR 633/72)";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// TP01 to TP03; any other value returns its name.
        /// </summary>
        public static String GetDescrizione(CondizioniPagamentoType tipo)
        {
            switch (tipo)
            {
                case CondizioniPagamentoType.TP01: return "Pagamento a rate";
                case CondizioniPagamentoType.TP02: return "Pagamento completo";
                case CondizioniPagamentoType.TP03: return "Anticipo";
                default: return "" + tipo;
            }
        }

        public static String GetDescrizione(EsigibilitaIVAType tipo)
        {
            switch (tipo)
            {
                case EsigibilitaIVAType.D: return "Differita";
                case EsigibilitaIVAType.I: return "Immediata";
                case EsigibilitaIVAType.S: return "Scissione dei pagamenti";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// SC, PR, AB and AC; any other value returns its name.
        /// </summary>
        public static String GetDescrizione(TipoCessionePrestazioneType tipo)
        {
            switch (tipo)
            {
                case TipoCessionePrestazioneType.SC: return "Sconto";
                case TipoCessionePrestazioneType.PR: return "Premio";
                case TipoCessionePrestazioneType.AB: return "Abbuono";
                case TipoCessionePrestazioneType.AC: return "Acconto";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// MP01 to MP23. The lookup is by member, so it does not depend on the numbers the enum
        /// assigns.
        /// </summary>
        public static String GetDescrizione(ModalitaPagamentoType tipo)
        {
            switch (tipo)
            {
                case ModalitaPagamentoType.MP01: return "Contanti";
                case ModalitaPagamentoType.MP02: return "Assegno";
                case ModalitaPagamentoType.MP03: return "Assegno circolare";
                case ModalitaPagamentoType.MP04: return "Contanti presso Tesoreria";
                case ModalitaPagamentoType.MP05: return "Bonifico";
                case ModalitaPagamentoType.MP06: return "Vaglia cambiario";
                case ModalitaPagamentoType.MP07: return "Bollettino bancario";
                case ModalitaPagamentoType.MP08: return "Carta di pagamento";
                case ModalitaPagamentoType.MP09: return "RID";
                case ModalitaPagamentoType.MP10: return "RID utenze";
                case ModalitaPagamentoType.MP11: return "RID veloce";
                case ModalitaPagamentoType.MP12: return "Riba";
                case ModalitaPagamentoType.MP13: return "MAV";
                case ModalitaPagamentoType.MP14: return "Quietanza erario stato";
                case ModalitaPagamentoType.MP15: return "Giroconto su conti di contabilità speciale";
                case ModalitaPagamentoType.MP16: return "Domiciliazione bancaria";
                case ModalitaPagamentoType.MP17: return "Domiciliazione postale";
                case ModalitaPagamentoType.MP18: return "Bollettino di C/C postale";
                case ModalitaPagamentoType.MP19: return "SEPA Direct Debit";
                case ModalitaPagamentoType.MP20: return "SEPA Direct Debit CORE";
                case ModalitaPagamentoType.MP21: return "SEPA Direct Debit B2B";
                case ModalitaPagamentoType.MP22: return "Trattenuta su somme già riscosse";
                case ModalitaPagamentoType.MP23: return "PagoPA";
                default: return "" + tipo;
            }
        }

        /// <summary>
        /// Only SC and MG are labelled.
        /// </summary>
        public static String GetDescrizione(TipoScontoMaggiorazioneType tipo)
        {
            switch (tipo)
            {
                case TipoScontoMaggiorazioneType.SC: return "Sconto";
                case TipoScontoMaggiorazioneType.MG: return "Maggiorazione";
                default: return "" + tipo;
            }
        }

    }
}
