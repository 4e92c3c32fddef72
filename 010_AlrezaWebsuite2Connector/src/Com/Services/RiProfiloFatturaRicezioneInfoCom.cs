/*
 * Adapts the received-invoice profile model for COM clients by mirroring its fields, with COM
 * wrapper types for nullable numbers, dates, enums and the nested transmitter object. Two implicit
 * operators copy the fields between the model and this class, and each passes null through as
 * null, so .NET code can exchange the object with a COM caller by plain assignment. Nullable and
 * nested members convert through the casts of their own wrapper types, so this mapping depends on
 * those types.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach the object only through the members of
    /// IRiProfiloFatturaRicezioneInfoCom. Registration and late-bound creation use the ProgId and
    /// Guid, so changing either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiProfiloFatturaRicezioneInfoCom")]
    [Guid("1DA7F6A8-F23F-4D87-A3A6-0A3AD07FD873")]
    public class RiProfiloFatturaRicezioneInfoCom: IRiProfiloFatturaRicezioneInfoCom {
        /// <summary>
        /// Creates the nine wrapper-typed members, the nested Trasmittente included, so a COM
        /// client that creates the object by ProgId finds instances instead of null references. The
        /// eleven string members stay null until they are assigned.
        /// </summary>
        public RiProfiloFatturaRicezioneInfoCom() {
            Stato = new NullableRiProfiloFatturaRicezioneInfoStatoEnumCom();
            StatoElaborazione = new NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom();
            IdentificativoSdI = new NullableInt64Com();
            IndiceLotto = new NullableInt32Com();
            DGDData = new NullableDateTimeCom();
            Trasmittente = new RiTrasmittenteFatturaRicezioneInfoCom();
            DataStato = new NullableDateTimeCom();
            DataDecorrenzaTermini = new NullableDateTimeCom();
            DataRicezione = new NullableDateTimeCom();
        }

        /// <summary>
        /// Model to COM. The object initializer runs after the parameterless constructor, so each
        /// wrapper made there is replaced by the one converted from the model.
        /// </summary>
        public static implicit operator RiProfiloFatturaRicezioneInfoCom(RiProfiloFatturaRicezioneInfo value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiProfiloFatturaRicezioneInfoCom()
                {
                    Stato = (NullableRiProfiloFatturaRicezioneInfoStatoEnumCom)value.Stato,
                    StatoElaborazione = (NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom)value.StatoElaborazione,
                    Identificativo = value.Identificativo,
                    IdentificativoSdI = (NullableInt64Com)value.IdentificativoSdI,
                    IndiceLotto = (NullableInt32Com)value.IndiceLotto,
                    Progressivo = value.Progressivo,
                    DCTTelefono = value.DCTTelefono,
                    DCTEmail = value.DCTEmail,
                    DGDTipoDocumento = value.DGDTipoDocumento,
                    DGDNumero = value.DGDNumero,
                    DGDData = (NullableDateTimeCom)value.DGDData,
                    DGDDivisa = value.DGDDivisa,
                    Trasmittente = (RiTrasmittenteFatturaRicezioneInfoCom)value.Trasmittente,
                    DataStato = (NullableDateTimeCom)value.DataStato,
                    NomeFile = value.NomeFile,
                    DataDecorrenzaTermini = (NullableDateTimeCom)value.DataDecorrenzaTermini,
                    CodiceDestinatarioFattura = value.CodiceDestinatarioFattura,
                    CodiceDestinatarioMetadati = value.CodiceDestinatarioMetadati,
                    FormatoTrasmissione = value.FormatoTrasmissione,
                    DataRicezione =  (NullableDateTimeCom) value.DataRicezione,
                };
        }

        /// <summary>
        /// COM to model. Every value is passed to the model constructor and then assigned again by
        /// the object initializer, which runs last and so sets the final property values.
        /// </summary>
        public static implicit operator RiProfiloFatturaRicezioneInfo(RiProfiloFatturaRicezioneInfoCom value) {
            if (value == null) {
                return null;
            }

            // Arguments bind by position, and their order differs from the initializer below. For
            // example, Trasmittente is the eleventh argument, ahead of Stato and
            // StatoElaborazione, so a new field must go at its matching parameter position. Each
            // cast also runs twice, and the nested transmitter is therefore converted into two
            // objects, of which the initializer's one is kept.
            return new RiProfiloFatturaRicezioneInfo(value.Identificativo, (Int64?)value.IdentificativoSdI, (Int32?)value.IndiceLotto, value.Progressivo, value.DCTTelefono, value.DCTEmail, value.DGDTipoDocumento, value.DGDNumero, (DateTime?)value.DGDData, value.DGDDivisa, (RiTrasmittenteFatturaRicezioneInfo)value.Trasmittente, (RiProfiloFatturaRicezioneInfo.StatoEnum?)value.Stato, (RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum?)value.StatoElaborazione, (DateTime?)value.DataStato, value.NomeFile, (DateTime?)value.DataDecorrenzaTermini, (DateTime?)value.DataRicezione, value.CodiceDestinatarioFattura, value.CodiceDestinatarioMetadati, value.FormatoTrasmissione)
                {
                    Stato = (RiProfiloFatturaRicezioneInfo.StatoEnum?)value.Stato,
                    StatoElaborazione = (RiProfiloFatturaRicezioneInfo.StatoElaborazioneEnum?)value.StatoElaborazione,
                    Identificativo = value.Identificativo,
                    IdentificativoSdI = (Int64?)value.IdentificativoSdI,
                    IndiceLotto = (Int32?)value.IndiceLotto,
                    Progressivo = value.Progressivo,
                    DCTTelefono = value.DCTTelefono,
                    DCTEmail = value.DCTEmail,
                    DGDTipoDocumento = value.DGDTipoDocumento,
                    DGDNumero = value.DGDNumero,
                    DGDData = (DateTime?)value.DGDData,
                    DGDDivisa = value.DGDDivisa,
                    Trasmittente = (RiTrasmittenteFatturaRicezioneInfo)value.Trasmittente,
                    DataStato = (DateTime?)value.DataStato,
                    NomeFile = value.NomeFile,
                    DataDecorrenzaTermini = (DateTime?)value.DataDecorrenzaTermini,
                    DataRicezione = (DateTime?) value.DataRicezione,
                    CodiceDestinatarioFattura = value.CodiceDestinatarioFattura,
                    CodiceDestinatarioMetadati = value.CodiceDestinatarioMetadati,
                    FormatoTrasmissione = value.FormatoTrasmissione,
                };
        }




        /// <summary>
        /// The state enum wrapper comes back to the model through an explicit cast to
        /// RiProfiloFatturaRicezioneInfo.StatoEnum?.
        /// </summary>
        public NullableRiProfiloFatturaRicezioneInfoStatoEnumCom Stato { get; set; }

        public NullableRiProfiloFatturaRicezioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        /// <summary>
        /// Strings are copied by reference in both directions without conversion or checks, so a
        /// null string stays null.
        /// </summary>
        public string Identificativo { get; set; }

        public NullableInt64Com IdentificativoSdI { get; set; }

        public NullableInt32Com IndiceLotto { get; set; }

        public string Progressivo { get; set; }

        public string DCTTelefono { get; set; }

        public string DCTEmail { get; set; }

        public String DGDTipoDocumento { get; set; }

        public string DGDNumero { get; set; }

        public NullableDateTimeCom DGDData { get; set; }

        public string DGDDivisa { get; set; }

        /// <summary>
        /// Nested COM object. Both operators hand its field mapping to the casts of
        /// RiTrasmittenteFatturaRicezioneInfoCom, so a change to that type's mapping shows up here.
        /// </summary>
        public RiTrasmittenteFatturaRicezioneInfoCom Trasmittente { get; set; }

        public NullableDateTimeCom DataStato { get; set; }

        public string NomeFile { get; set; }

        public NullableDateTimeCom DataDecorrenzaTermini { get; set; }

        /// <summary>
        /// Like the other dates, this one crosses over through NullableDateTimeCom and DateTime?
        /// casts.
        /// </summary>
        public NullableDateTimeCom DataRicezione { get; set; }

        public String CodiceDestinatarioFattura { get; set; }

        public String CodiceDestinatarioMetadati { get; set; }

        public String FormatoTrasmissione { get; set; }

    }


}
