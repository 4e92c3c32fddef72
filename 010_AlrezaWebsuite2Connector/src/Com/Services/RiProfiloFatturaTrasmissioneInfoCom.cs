/*
 * Adapts the transmitted-invoice profile model for COM clients by mirroring its fields, with COM
 * wrapper types for nullable numbers, dates, the UltimoInvio flag, the enums and the nested Utente
 * and AooUO objects. Two implicit operators copy the fields between the model and this class,
 * returning null for a null input, so .NET code can pass the object to or from COM callers by
 * assignment. Wrapped members convert through the casts of their wrapper types.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;

    using System.Runtime.InteropServices;
    using Alreza.Websuite2.Connector.Ix.Model;

    /// <summary>
    /// Without a generated class interface, a COM caller sees only
    /// IRiProfiloFatturaTrasmissioneInfoCom. The ProgId and Guid identify the class to COM, and
    /// altering them invalidates existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiProfiloFatturaTrasmissioneInfoCom")]
    [Guid("02A95FF1-C663-4430-BF5D-994D832413EA")]
    public class RiProfiloFatturaTrasmissioneInfoCom: IRiProfiloFatturaTrasmissioneInfoCom {
        /// <summary>
        /// Creates the ten wrapper-typed members, among them Utente and AooUO, so a COM client that
        /// instantiates the class can set their values directly. The eleven string members are left
        /// null.
        /// </summary>
        public RiProfiloFatturaTrasmissioneInfoCom() {
            Stato = new NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom();
            StatoElaborazione = new NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom();
            IdentificativoSdI = new NullableInt64Com();
            IndiceLotto = new NullableInt32Com();
            DgdData = new NullableDateTimeCom();
            DataStato = new NullableDateTimeCom();
            DgdSeq = new NullableInt32Com();
            Utente = new RiUtenteInfoCom();
            AooUO = new RiFatturaTrasmissioneAooUOInfoCom();
            UltimoInvio = new NullableBooleanCom();
        }

        /// <summary>
        /// Model to COM. The initializer assigns all twenty-one properties after the constructor
        /// has run, replacing the wrappers created there with converted ones.
        /// </summary>
        public static implicit operator RiProfiloFatturaTrasmissioneInfoCom(RiProfiloFatturaTrasmissioneInfo value) {
            if (value == null) {
                return null;
            }

            // A couple of fields need to be initialized explicitly so
            // the COM client can access the value at the nullableProp.Value property.
            return new RiProfiloFatturaTrasmissioneInfoCom()
                {
                    Stato = (NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom)value.Stato,
                    StatoElaborazione = (NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom)value.StatoElaborazione,
                    Identificativo = value.Identificativo,
                    IdentificativoSdI = (NullableInt64Com)value.IdentificativoSdI,
                    IdEsterno = value.IdEsterno,
                    IndiceLotto = (NullableInt32Com)value.IndiceLotto,
                    Progressivo = value.Progressivo,
                    CodiceDestinatario = value.CodiceDestinatario,
                    DgdTipoDocumento = value.DgdTipoDocumento,
                    DgdNumero = value.DgdNumero,
                    DgdData = (NullableDateTimeCom)value.DgdData,
                    DgdDivisa = value.DgdDivisa,
                    CcdaIdFiscale = value.CcdaIdFiscale,
                    CcdaDenominazioneGen = value.CcdaDenominazioneGen,
                    DataStato = (NullableDateTimeCom)value.DataStato,
                    DgdSeq = (NullableInt32Com)value.DgdSeq,
                    Utente = (RiUtenteInfoCom)value.Utente,
                    AooUO = (RiFatturaTrasmissioneAooUOInfoCom)value.AooUO,
                    UltimoInvio = (NullableBooleanCom)value.UltimoInvio,
                    NomeFile = value.NomeFile,
                    IdentificativoFatturaTrasmissione = value.IdentificativoFatturaTrasmissione,
                };
        }


        /// <summary>
        /// COM to model. Each value is supplied positionally to the constructor and then set again
        /// by the initializer, whose assignments run last and stand.
        /// </summary>
        public static implicit operator RiProfiloFatturaTrasmissioneInfo(RiProfiloFatturaTrasmissioneInfoCom value) {
            if (value == null) {
                return null;
            }

            // IdentificativoFatturaTrasmissione is the second argument here but the last
            // assignment below, so positional order must follow the constructor's parameters, not
            // the property list. The final argument is a null typed as string, and no property of
            // this class feeds it. The nested Utente and AooUO casts run twice, and the
            // initializer's results are kept.
            return new RiProfiloFatturaTrasmissioneInfo(value.Identificativo, value.IdentificativoFatturaTrasmissione, (Int64?)value.IdentificativoSdI, value.IdEsterno, (Int32?)value.IndiceLotto, value.Progressivo, value.CodiceDestinatario, value.DgdTipoDocumento, value.DgdNumero, (DateTime?)value.DgdData, value.DgdDivisa, value.CcdaIdFiscale, value.CcdaDenominazioneGen, (RiProfiloFatturaTrasmissioneInfo.StatoEnum?)value.Stato, (DateTime?)value.DataStato, (RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum?)value.StatoElaborazione, (Int32?)value.DgdSeq, (RiUtenteInfo)value.Utente, (RiFatturaTrasmissioneAooUOInfo)value.AooUO, (Boolean?)value.UltimoInvio, value.NomeFile, (string)null)
                {
                    Stato = (RiProfiloFatturaTrasmissioneInfo.StatoEnum?)value.Stato,
                    StatoElaborazione = (RiProfiloFatturaTrasmissioneInfo.StatoElaborazioneEnum?)value.StatoElaborazione,
                    Identificativo = value.Identificativo,
                    IdentificativoSdI = (Int64?)value.IdentificativoSdI,
                    IdEsterno = value.IdEsterno,
                    IndiceLotto = (Int32?)value.IndiceLotto,
                    Progressivo = value.Progressivo,
                    CodiceDestinatario = value.CodiceDestinatario,
                    DgdTipoDocumento = value.DgdTipoDocumento,
                    DgdNumero = value.DgdNumero,
                    DgdData = (DateTime?)value.DgdData,
                    DgdDivisa = value.DgdDivisa,
                    CcdaIdFiscale = value.CcdaIdFiscale,
                    CcdaDenominazioneGen = value.CcdaDenominazioneGen,
                    DataStato = (DateTime?)value.DataStato,
                    DgdSeq = (Int32?)value.DgdSeq,
                    Utente = (RiUtenteInfo)value.Utente,
                    AooUO = (RiFatturaTrasmissioneAooUOInfo)value.AooUO,
                    UltimoInvio = (Boolean?)value.UltimoInvio,
                    NomeFile = value.NomeFile,
                    IdentificativoFatturaTrasmissione = value.IdentificativoFatturaTrasmissione,
                };
        }




        /// <summary>
        /// The state enum wrapper is converted back with an explicit cast to
        /// RiProfiloFatturaTrasmissioneInfo.StatoEnum?.
        /// </summary>
        public NullableRiProfiloFatturaTrasmissioneInfoStatoEnumCom Stato { get; set; }

        public NullableRiProfiloFatturaTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }

        public string Identificativo { get; set; }

        public NullableInt64Com IdentificativoSdI { get; set; }

        /// <summary>
        /// Plain strings such as this one are copied by reference in both directions, with no
        /// conversion or validation.
        /// </summary>
        public string IdEsterno { get; set; }

        public NullableInt32Com IndiceLotto { get; set; }

        public string Progressivo { get; set; }

        public string CodiceDestinatario { get; set; }

        public string DgdTipoDocumento { get; set; }

        public string DgdNumero { get; set; }

        public NullableDateTimeCom DgdData { get; set; }

        public string DgdDivisa { get; set; }

        public string CcdaIdFiscale { get; set; }

        public string CcdaDenominazioneGen { get; set; }

        public NullableDateTimeCom DataStato { get; set; }

        public NullableInt32Com DgdSeq { get; set; }

        /// <summary>
        /// Nested COM object. Its fields map through the casts of RiUtenteInfoCom and RiUtenteInfo,
        /// not through code in this class.
        /// </summary>
        public RiUtenteInfoCom Utente { get; set; }

        /// <summary>
        /// Nested COM object, mapped through the casts of RiFatturaTrasmissioneAooUOInfoCom and
        /// RiFatturaTrasmissioneAooUOInfo.
        /// </summary>
        public RiFatturaTrasmissioneAooUOInfoCom AooUO { get; set; }

        /// <summary>
        /// Nullable flag wrapper, converted back to the model with an explicit cast to Boolean?.
        /// </summary>
        public NullableBooleanCom UltimoInvio { get; set; }

        public string IdentificativoFatturaTrasmissione { get; set; }

        public string NomeFile { get; set; }

    }


}
