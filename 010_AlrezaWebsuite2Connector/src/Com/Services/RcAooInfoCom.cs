/*
 * Describes an AOO to COM clients: its identifier, name and description, an active flag with a
 * validity period, its state and type, its typed identifiers and its access entries for
 * conservation objects. Strings are copied, while nullable values and lists pass through COM
 * wrapper types such as NullableBooleanCom and the list wrappers. Two implicit operators convert
 * to and from the model type and map null to null. A member that gets the model can therefore
 * assign it straight to a COM-facing variable.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Informazioni di dettaglio su un&#x27;AOO.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3EA63278-4535-4C6B-B78D-D5964CEB1A88")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAooInfoCom")]
    [ComVisible(true)]
    public class RcAooInfoCom : IRcAooInfoCom
    {
        public RcAooInfoCom() {
            Stato = new NullableRcAooInfoStatoEnumCom();
            Tipo = new NullableRcAooInfoTipoEnumCom();
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
            Identificativi = new ListRcIdentificativoTipoAoo();
            // All wrapper properties, including both lists, start as new instances; only the three
            // strings begin null.
            AccessoOggettiConservazione = new ListRcAccessoOggettoConservazione();
        }

        public static implicit operator RcAooInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAooInfoCom
            {
                Stato = (NullableRcAooInfoStatoEnumCom)value.Stato,
                Tipo = (NullableRcAooInfoTipoEnumCom)value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = (NullableBooleanCom)value.Attiva,
                AttivaDa = (NullableDateTimeCom)value.AttivaDa,
                AttivaA = (NullableDateTimeCom)value.AttivaA,
                Identificativi = (ListRcIdentificativoTipoAoo)value.Identificativi,
                AccessoOggettiConservazione = (ListRcAccessoOggettoConservazione)value.AccessoOggettiConservazione,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo(RcAooInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Arguments follow the model constructor's order, which puts Attiva and its dates
            // before Stato and Tipo, unlike the property order. Several neighbouring arguments
            // share a type (three strings, two dates), so a misordering would compile. The
            // initializer that follows reassigns every property by name after the constructor
            // runs.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo(
                        value.Identificativo,
                        value.Nome,
                        value.Descrizione,
                        (System.Nullable<bool>)value.Attiva,
                        (System.Nullable<System.DateTime>)value.AttivaDa,
                        (System.Nullable<System.DateTime>)value.AttivaA,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum>)value.Stato,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum>)value.Tipo,
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo>)value.Identificativi,
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione>)value.AccessoOggettiConservazione
                    )
            {
                Stato = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.StatoEnum>)value.Stato,
                Tipo = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAooInfo.TipoEnum>)value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = (System.Nullable<bool>)value.Attiva,
                AttivaDa = (System.Nullable<System.DateTime>)value.AttivaDa,
                AttivaA = (System.Nullable<System.DateTime>)value.AttivaA,
                Identificativi = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcIdentificativoTipoAoo>)value.Identificativi,
                AccessoOggettiConservazione = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcAccessoOggettoConservazione>)value.AccessoOggettiConservazione,
            };
        }
    
        /// <summary>
        /// Stato and Tipo hold the model's StatoEnum and TipoEnum as nullable COM wrappers.
        /// </summary>
        public NullableRcAooInfoStatoEnumCom Stato { get; set; }
        public NullableRcAooInfoTipoEnumCom Tipo { get; set; }

        /// <summary>
        /// Get or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }

        /// <summary>
        /// Get or Sets Nome
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Get or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }
        /// <summary>
        /// Attiva, AttivaDa and AttivaA become bool? and DateTime? on the model side. The code
        /// relates the two dates in no way; each is converted on its own.
        /// </summary>
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
        /// <summary>
        /// Identificativi holds RcIdentificativoTipoAoo entries and AccessoOggettiConservazione
        /// holds RcAccessoOggettoConservazione entries. Each is converted as a whole list through
        /// its wrapper's cast.
        /// </summary>
        public ListRcIdentificativoTipoAoo Identificativi { get; set; }
        public ListRcAccessoOggettoConservazione AccessoOggettiConservazione { get; set; }
    }
}
