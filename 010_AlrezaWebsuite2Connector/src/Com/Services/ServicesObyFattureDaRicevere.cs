/*
 * Defines eleven COM-visible data classes that mirror model types from Ix.Model. Each class pairs
 * with its model type through two implicit operators, one per direction, so service code can hand
 * a model object to a COM client and read a COM object back as a model without explicit casts.
 * Every conversion returns null for a null source and otherwise copies property by property. Most
 * constructors create the nested wrapper and list objects up front, so COM clients start from
 * empty members rather than null ones.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// COM wrapper for RiAooFatturaRicezioneInfo holding two strings, Nome and PartitaIva. With
    /// ClassInterfaceType.None no class interface is generated, so COM clients reach these members
    /// only through IRiAooFatturaRicezioneInfoCom. The Guid is the registered class id, so changing
    /// it breaks clients already bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2440CD3E-4110-4F9F-AE79-48CA7244A093")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAooFatturaRicezioneInfoCom")]
    public class RiAooFatturaRicezioneInfoCom : IRiAooFatturaRicezioneInfoCom
    {
        /// <summary>
        /// Nothing to create here: both properties are strings and start as null.
        /// </summary>
        public RiAooFatturaRicezioneInfoCom()
        {
        }

        /// <summary>
        /// Copies both strings across. A null model gives a null wrapper, so callers must check the
        /// result before reading its members.
        /// </summary>
        public static implicit operator RiAooFatturaRicezioneInfoCom(RiAooFatturaRicezioneInfo value)
        {
            if (value == null)
                return null;

            return new RiAooFatturaRicezioneInfoCom
            {
                Nome = value.Nome,
                PartitaIva = value.PartitaIva
            };
        }

        public static implicit operator RiAooFatturaRicezioneInfo(RiAooFatturaRicezioneInfoCom value)
        {
            if (value == null)
                return null;

            // Passes Nome and PartitaIva by position, so this order must match the model
            // constructor's parameters. The initializer then sets the same two properties after
            // the constructor has run, and its values are the ones kept.
            return new RiAooFatturaRicezioneInfo(
                value.Nome,
                value.PartitaIva
            ) {
                Nome = value.Nome,
                PartitaIva = value.PartitaIva
            };
        }

        public string Nome { get; set; }
        public string PartitaIva { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiAooInfo. It holds a Tipo, the strings Identificativo, Nome and
    /// Descrizione, an Attiva flag with AttivaDa and AttivaA dates, and a list of identifiers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5B8EA3D0-5AEA-425B-9903-A9E03E1301B5")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAooInfoCom")]
    public class RiAooInfoCom : IRiAooInfoCom
    {
        /// <summary>
        /// Creates an empty holder for each nullable value and an empty list. A COM client can then
        /// set Attiva or AttivaDa on a new object without first creating the holder.
        /// Identificativo, Nome and Descrizione stay null.
        /// </summary>
        public RiAooInfoCom()
        {
            Tipo = new NullableRiAooInfoTipoEnumCom();
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
            Identificativi = new ListRiIdentificativoTipoAoo();
        }

        /// <summary>
        /// Maps all eight properties from the model. The holders the constructor created are
        /// replaced by whatever the source holds.
        /// </summary>
        public static implicit operator RiAooInfoCom(RiAooInfo value)
        {
            if (value == null)
                return null;

            return new RiAooInfoCom
            {
                Tipo = value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
                Identificativi = value.Identificativi
            };
        }

        public static implicit operator RiAooInfo(RiAooInfoCom value)
        {
            if (value == null)
                return null;

            // The constructor takes Tipo seventh, after AttivaA, not first as the properties are
            // declared, and the argument order must follow the model constructor. Identificativo,
            // Nome and Descrizione share one type, as do AttivaDa and AttivaA. A swap between them
            // would still compile and silently exchange values.
            return new RiAooInfo(
                value.Identificativo,
                value.Nome,
                value.Descrizione,
                value.Attiva,
                value.AttivaDa,
                value.AttivaA,
                value.Tipo,
                value.Identificativi
            ) {
                Tipo = value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
                Identificativi = value.Identificativi
            };
        }

        public NullableRiAooInfoTipoEnumCom Tipo { get; set; }
        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
        public ListRiIdentificativoTipoAoo Identificativi { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiAooResponse, with the same six fields as RiAooInfoCom but without Tipo and
    /// the identifier list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C3CCE184-DB2D-4A26-8A02-EE9B2AA1E4C4")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAooResponseCom")]
    public class RiAooResponseCom : IRiAooResponseCom
    {
        /// <summary>
        /// Creates the three nullable holders up front; the three strings start null.
        /// </summary>
        public RiAooResponseCom()
        {
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RiAooResponseCom(RiAooResponse value)
        {
            if (value == null)
                return null;

            return new RiAooResponseCom
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA
            };
        }

        public static implicit operator RiAooResponse(RiAooResponseCom value)
        {
            if (value == null)
                return null;

            // The six arguments follow declaration order. The three strings can be swapped without
            // a compiler error, and so can the two date holders, so keep the positions aligned
            // with the model constructor.
            return new RiAooResponse(
                value.Identificativo,
                value.Nome,
                value.Descrizione,
                value.Attiva,
                value.AttivaDa,
                value.AttivaA
            ) {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA
            };
        }

        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiAooUOInfo. Its fields, constructor and conversions match RiAooResponseCom
    /// one for one, but the two classes share no code, so a change to one is not picked up by the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("14C0783C-4E7F-47C3-B88A-9AC362505BC8")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiAooUOInfoCom")]
    public class RiAooUOInfoCom : IRiAooUOInfoCom
    {
        public RiAooUOInfoCom()
        {
            // Creates the Attiva, AttivaDa and AttivaA holders so they are present on a new
            // object; the strings start null.
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RiAooUOInfoCom(RiAooUOInfo value)
        {
            if (value == null)
                return null;

            // Copies all six properties from the model, replacing the holders made by the
            // constructor.
            return new RiAooUOInfoCom
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA
            };
        }

        public static implicit operator RiAooUOInfo(RiAooUOInfoCom value)
        {
            if (value == null)
                return null;

            // The initializer sets all six properties after the constructor has received them, so
            // the final values are the initializer's.
            return new RiAooUOInfo(
                value.Identificativo,
                value.Nome,
                value.Descrizione,
                value.Attiva,
                value.AttivaDa,
                value.AttivaA
            ) {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA
            };
        }

        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCaricaFatturaRequest. It carries FatturaFile as a file object, Container
    /// as a list, and an IdEsterno string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("56BFFE8E-B7E9-440A-96FF-5891D7EAE378")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCaricaFatturaRequestCom")]
    public class RiCaricaFatturaRequestCom : IRiCaricaFatturaRequestCom
    {
        /// <summary>
        /// FatturaFile starts as an empty RiFileCom and Container as an empty list, so a COM client
        /// can fill them in place. IdEsterno stays null.
        /// </summary>
        public RiCaricaFatturaRequestCom()
        {
            FatturaFile = new RiFileCom();
            Container = new ListRiFatturaElettronica();
        }

        public static implicit operator RiCaricaFatturaRequestCom(RiCaricaFatturaRequest value)
        {
            if (value == null)
                return null;

            // Each of the three properties is taken from the model as is, discarding the defaults
            // the constructor made.
            return new RiCaricaFatturaRequestCom
            {
                FatturaFile = value.FatturaFile,
                Container = value.Container,
                IdEsterno = value.IdEsterno
            };
        }

        public static implicit operator RiCaricaFatturaRequest(RiCaricaFatturaRequestCom value)
        {
            if (value == null)
                return null;

            // Arguments go in declaration order: FatturaFile, Container, IdEsterno. The same three
            // are then set again by the initializer, whose values are the ones kept.
            return new RiCaricaFatturaRequest(
                value.FatturaFile,
                value.Container,
                value.IdEsterno
            ) {
                FatturaFile = value.FatturaFile,
                Container = value.Container,
                IdEsterno = value.IdEsterno
            };
        }

        public RiFileCom FatturaFile { get; set; }
        public ListRiFatturaElettronica Container { get; set; }
        public string IdEsterno { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCaricaFatturaResponse, which holds only the Identificativo string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0428A718-DF4C-4444-8A39-E440EF9920CC")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCaricaFatturaResponseCom")]
    public class RiCaricaFatturaResponseCom : IRiCaricaFatturaResponseCom
    {
        /// <summary>
        /// Empty because the only property is a string, which starts null.
        /// </summary>
        public RiCaricaFatturaResponseCom()
        {
        }

        /// <summary>
        /// Copies Identificativo from the model; a null model yields null.
        /// </summary>
        public static implicit operator RiCaricaFatturaResponseCom(RiCaricaFatturaResponse value)
        {
            if (value == null)
                return null;

            return new RiCaricaFatturaResponseCom
            {
                Identificativo = value.Identificativo
            };
        }

        public static implicit operator RiCaricaFatturaResponse(RiCaricaFatturaResponseCom value)
        {
            if (value == null)
                return null;

            // The single argument and the initializer both take Identificativo, and the
            // initializer's assignment runs last.
            return new RiCaricaFatturaResponse(
                value.Identificativo
            ) {
                Identificativo = value.Identificativo
            };
        }

        public string Identificativo { get; set; }
    }

    /// <summary>
    /// COM wrapper for one RiCountFattureRicezioneInfo entry. It holds a Tipo in a nullable enum
    /// holder and a Count in a NullableInt64Com.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("04E4FC43-30CF-4F79-9CE5-C6C77D2CFCD3")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCountFattureRicezioneInfoCom")]
    public class RiCountFattureRicezioneInfoCom : IRiCountFattureRicezioneInfoCom
    {
        /// <summary>
        /// Both holders are created empty, so a new entry exposes objects, not null, for Tipo and
        /// Count.
        /// </summary>
        public RiCountFattureRicezioneInfoCom()
        {
            Tipo = new NullableRiCountFattureRicezioneInfoTipoEnumCom();
            Count = new NullableInt64Com();
        }

        public static implicit operator RiCountFattureRicezioneInfoCom(RiCountFattureRicezioneInfo value)
        {
            if (value == null)
                return null;

            // Copies Tipo and Count from the model, replacing the empty holders from the
            // constructor.
            return new RiCountFattureRicezioneInfoCom
            {
                Tipo = value.Tipo,
                Count = value.Count
            };
        }

        public static implicit operator RiCountFattureRicezioneInfo(RiCountFattureRicezioneInfoCom value)
        {
            if (value == null)
                return null;

            // Tipo comes before Count in the constructor call, matching the order in which the
            // properties are declared.
            return new RiCountFattureRicezioneInfo(
                value.Tipo,
                value.Count
            ) {
                Tipo = value.Tipo,
                Count = value.Count
            };
        }

        public NullableRiCountFattureRicezioneInfoTipoEnumCom Tipo { get; set; }
        public NullableInt64Com Count { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCountFattureRicezioneResponse, whose only member is the FattureCount list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B40C1A00-CF5B-48F0-BE68-8427133EF0A4")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCountFattureRicezioneResponseCom")]
    public class RiCountFattureRicezioneResponseCom : IRiCountFattureRicezioneResponseCom
    {
        public RiCountFattureRicezioneResponseCom()
        {
            // Starts as an empty list. A conversion from the model replaces it with the source's
            // FattureCount.
            FattureCount = new ListRiCountFattureRicezioneInfo();
        }

        public static implicit operator RiCountFattureRicezioneResponseCom(RiCountFattureRicezioneResponse value)
        {
            if (value == null)
                return null;

            return new RiCountFattureRicezioneResponseCom
            {
                FattureCount = value.FattureCount
            };
        }

        public static implicit operator RiCountFattureRicezioneResponse(RiCountFattureRicezioneResponseCom value)
        {
            if (value == null)
                return null;

            // The list is passed to the constructor and then assigned again by the initializer,
            // which runs last.
            return new RiCountFattureRicezioneResponse(
                value.FattureCount
            ) {
                FattureCount = value.FattureCount
            };
        }

        public ListRiCountFattureRicezioneInfo FattureCount { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCriteriCountFattureRicezione. It holds a list of states,
    /// StatiFattureRicezione, and a RangeFattureRicezione object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1EBE98C9-FE98-460F-9A48-2D1266E0B09E")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriCountFattureRicezioneCom")]
    public class RiCriteriCountFattureRicezioneCom : IRiCriteriCountFattureRicezioneCom
    {
        /// <summary>
        /// Both members are created empty, so a COM client can add states or fill the range on a
        /// fresh object without creating either first.
        /// </summary>
        public RiCriteriCountFattureRicezioneCom()
        {
            StatiFattureRicezione = new ListRiStatoFattureRicezioneCount();
            RangeFattureRicezione = new RiRangeFattureRicezioneRicercaCom();
        }

        public static implicit operator RiCriteriCountFattureRicezioneCom(RiCriteriCountFattureRicezione value)
        {
            if (value == null)
                return null;

            // Takes both members from the model, dropping the empty defaults.
            return new RiCriteriCountFattureRicezioneCom
            {
                StatiFattureRicezione = value.StatiFattureRicezione,
                RangeFattureRicezione = value.RangeFattureRicezione
            };
        }

        public static implicit operator RiCriteriCountFattureRicezione(RiCriteriCountFattureRicezioneCom value)
        {
            if (value == null)
                return null;

            // States come first, then the range, in the model constructor call.
            return new RiCriteriCountFattureRicezione(
                value.StatiFattureRicezione,
                value.RangeFattureRicezione
            ) {
                StatiFattureRicezione = value.StatiFattureRicezione,
                RangeFattureRicezione = value.RangeFattureRicezione
            };
        }

        public ListRiStatoFattureRicezioneCount StatiFattureRicezione { get; set; }
        public RiRangeFattureRicezioneRicercaCom RangeFattureRicezione { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCriteriRicercaFattureElettroniche. It holds two lists:
    /// StatiFattureElettroniche and FiltriAvanzatiFattureElettroniche.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("136AB5E4-313E-48B5-958B-0803224F5F20")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriRicercaFattureElettronicheCom")]
    public class RiCriteriRicercaFattureElettronicheCom : IRiCriteriRicercaFattureElettronicheCom
    {
        /// <summary>
        /// Both lists start empty, so a client can add only the entries it needs.
        /// </summary>
        public RiCriteriRicercaFattureElettronicheCom()
        {
            StatiFattureElettroniche = new ListRiStatiFattureElettronicheRicerca();
            FiltriAvanzatiFattureElettroniche = new ListRiFiltriAvanzatiFattureElettronicheRicerca();
        }

        public static implicit operator RiCriteriRicercaFattureElettronicheCom(RiCriteriRicercaFattureElettroniche value)
        {
            if (value == null)
                return null;

            // Copies both lists from the model, replacing the empty ones made by the constructor.
            return new RiCriteriRicercaFattureElettronicheCom
            {
                StatiFattureElettroniche = value.StatiFattureElettroniche,
                FiltriAvanzatiFattureElettroniche = value.FiltriAvanzatiFattureElettroniche
            };
        }

        public static implicit operator RiCriteriRicercaFattureElettroniche(RiCriteriRicercaFattureElettronicheCom value)
        {
            if (value == null)
                return null;

            // The state list is passed before the filter list, matching declaration order; the
            // initializer then sets both again and its values are kept.
            return new RiCriteriRicercaFattureElettroniche(
                value.StatiFattureElettroniche,
                value.FiltriAvanzatiFattureElettroniche
            ) {
                StatiFattureElettroniche = value.StatiFattureElettroniche,
                FiltriAvanzatiFattureElettroniche = value.FiltriAvanzatiFattureElettroniche
            };
        }

        public ListRiStatiFattureElettronicheRicerca StatiFattureElettroniche { get; set; }
        public ListRiFiltriAvanzatiFattureElettronicheRicerca FiltriAvanzatiFattureElettroniche { get; set; }
    }

    /// <summary>
    /// COM wrapper for RiCriteriRicercaFattureRicezione, the widest criteria type here. It has four
    /// nested members: StatiElaborazioneFattureRicezione, StatiFattureRicezione,
    /// RangeFattureRicezione and FiltriAvanzati.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("49F06BEB-BDDE-492C-BE6E-5B70ADF84389")]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RiCriteriRicercaFattureRicezioneCom")]
    public class RiCriteriRicercaFattureRicezioneCom : IRiCriteriRicercaFattureRicezioneCom
    {
        /// <summary>
        /// All four members are created up front. A client can set only the criteria it needs and
        /// leave the rest as empty objects rather than null.
        /// </summary>
        public RiCriteriRicercaFattureRicezioneCom()
        {
            StatiElaborazioneFattureRicezione = new ListRiStatoElaborazioneFattureRicezioneRicerca();
            StatiFattureRicezione = new ListRiStatoFattureRicezioneRicerca();
            RangeFattureRicezione = new RiRangeFattureRicezioneRicercaCom();
            FiltriAvanzati = new ListRiFiltriFatturaRicezioneRicerca();
        }

        public static implicit operator RiCriteriRicercaFattureRicezioneCom(RiCriteriRicercaFattureRicezione value)
        {
            if (value == null)
                return null;

            // Maps all four members from the model, replacing the defaults from the constructor.
            return new RiCriteriRicercaFattureRicezioneCom
            {
                StatiElaborazioneFattureRicezione = value.StatiElaborazioneFattureRicezione,
                StatiFattureRicezione = value.StatiFattureRicezione,
                RangeFattureRicezione = value.RangeFattureRicezione,
                FiltriAvanzati = value.FiltriAvanzati
            };
        }

        public static implicit operator RiCriteriRicercaFattureRicezione(RiCriteriRicercaFattureRicezioneCom value)
        {
            if (value == null)
                return null;

            // Four positional arguments in declaration order, followed by an initializer that
            // assigns the same four properties after the constructor has run. When adding a
            // member, extend both the argument list and the initializer.
            return new RiCriteriRicercaFattureRicezione(
                value.StatiElaborazioneFattureRicezione,
                value.StatiFattureRicezione,
                value.RangeFattureRicezione,
                value.FiltriAvanzati
            ) {
                StatiElaborazioneFattureRicezione = value.StatiElaborazioneFattureRicezione,
                StatiFattureRicezione = value.StatiFattureRicezione,
                RangeFattureRicezione = value.RangeFattureRicezione,
                FiltriAvanzati = value.FiltriAvanzati
            };
        }

        public ListRiStatoElaborazioneFattureRicezioneRicerca StatiElaborazioneFattureRicezione { get; set; }
        public ListRiStatoFattureRicezioneRicerca StatiFattureRicezione { get; set; }
        public RiRangeFattureRicezioneRicercaCom RangeFattureRicezione { get; set; }
        public ListRiFiltriFatturaRicezioneRicerca FiltriAvanzati { get; set; }
    }

}
