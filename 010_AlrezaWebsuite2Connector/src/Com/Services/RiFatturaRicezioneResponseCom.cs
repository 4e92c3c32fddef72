/*
 * Exposes the IxModel.RiFatturaRicezioneResponse model to COM clients and converts it both ways
 * with two implicit operators, each returning null for null input. Its twenty-two members split
 * into ten wrapper or nested objects, which the constructor pre-creates, and twelve strings, which
 * start null. Going to COM, the strings are copied and every other member passes through its
 * wrapper type's cast. Coming back, those casts run in reverse and the model object is rebuilt
 * from their results.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    /// <summary>
    /// Only IRiFatturaRicezioneResponseCom is visible to COM, because ClassInterfaceType.None
    /// suppresses a generated class interface. Registered clients bind to the ProgId and the Guid,
    /// so both must stay unchanged for existing registrations to keep working.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaRicezioneResponseCom")]
    [Guid("0F7575B0-AFEA-41D3-9685-EF70ED0924B9")]
    public class RiFatturaRicezioneResponseCom : IRiFatturaRicezioneResponseCom {
        
        /// <summary>
        /// Creates every nullable and nested wrapper so COM clients can read or fill them without a
        /// null check.
        /// </summary>
        public RiFatturaRicezioneResponseCom() {
            this.StatoElaborazione = new NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom();
            this.Stato = new NullableRiFatturaRicezioneResponseStatoEnumCom();
            this.IdentificativoSdI = new NullableInt64Com();
            this.IndiceLotto = new NullableInt32Com();
            this.DGDData = new NullableDateTimeCom();
            this.Trasmittente = new RiTrasmittenteFatturaRicezioneInfoCom();
            this.DataStato = new NullableDateTimeCom();
            this.Aoo = new RiAooFatturaRicezioneInfoCom();
            this.DataDecorrenzaTermini = new NullableDateTimeCom();
            this.DataRicezione = new NullableDateTimeCom();
        }
        
        /// <summary>
        /// Returns null for null input. Each nullable and nested member goes through its wrapper's
        /// conversion operator, so a null member on the model side can leave the matching property
        /// null here despite the constructor defaults. DataRicezione, CodiceDestinatarioFattura,
        /// CodiceDestinatarioMetadati and FormatoTrasmissione are assigned by this operator as well.
        /// </summary>
        public static implicit operator RiFatturaRicezioneResponseCom(IxModel.RiFatturaRicezioneResponse value) {
            if ((value == null)) {
                return null;
            }
            return new RiFatturaRicezioneResponseCom() {
                StatoElaborazione = ((NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom)(value.StatoElaborazione)),
                Stato = ((NullableRiFatturaRicezioneResponseStatoEnumCom)(value.Stato)),
                Identificativo = value.Identificativo,
                IdentificativoSdI = ((NullableInt64Com)(value.IdentificativoSdI)),
                IndiceLotto = ((NullableInt32Com)(value.IndiceLotto)),
                Progressivo = value.Progressivo,
                DCTTelefono = value.DCTTelefono,
                DCTEmail = value.DCTEmail,
                DGDTipoDocumento = value.DGDTipoDocumento,
                DGDNumero = value.DGDNumero,
                DGDData = ((NullableDateTimeCom)(value.DGDData)),
                DGDDivisa = value.DGDDivisa,
                Trasmittente = ((RiTrasmittenteFatturaRicezioneInfoCom)(value.Trasmittente)),
                DataStato = ((NullableDateTimeCom)(value.DataStato)),
                Aoo = ((RiAooFatturaRicezioneInfoCom)(value.Aoo)),
                IdentificativoTrasmittente = value.IdentificativoTrasmittente,
                NomeFile = value.NomeFile,
                DataDecorrenzaTermini = ((NullableDateTimeCom)(value.DataDecorrenzaTermini)),
                DataRicezione = ((NullableDateTimeCom)(value.DataRicezione)),
                CodiceDestinatarioFattura = value.CodiceDestinatarioFattura,
                CodiceDestinatarioMetadati = value.CodiceDestinatarioMetadati,
                FormatoTrasmissione = value.FormatoTrasmissione
            };
        }
        
        /// <summary>
        /// This operator handles values that reach the connector from a COM caller. The two state
        /// wrappers become nullable values of the model's nested StatoElaborazioneEnum and
        /// StatoEnum types, and the date, IndiceLotto and IdentificativoSdI wrappers become
        /// DateTime?, int? and long?. Trasmittente and Aoo become the model's own info types.
        /// </summary>
        public static implicit operator IxModel.RiFatturaRicezioneResponse(RiFatturaRicezioneResponseCom value) {
            if ((value == null)) {
                return null;
            }
            // The 22 constructor arguments follow the model constructor's order, not the property
            // order here: StatoElaborazione and Stato come right after Trasmittente instead of
            // first. Most neighbouring arguments are strings, so swapping two of them still
            // compiles but puts the values in the wrong parameters.
            return new IxModel.RiFatturaRicezioneResponse(value.Identificativo, ((System.Nullable<long>)(value.IdentificativoSdI)), ((System.Nullable<int>)(value.IndiceLotto)), value.Progressivo, value.DCTTelefono, value.DCTEmail, value.DGDTipoDocumento, value.DGDNumero, ((System.Nullable<System.DateTime>)(value.DGDData)), value.DGDDivisa, ((IxModel.RiTrasmittenteFatturaRicezioneInfo)(value.Trasmittente)), ((System.Nullable<IxModel.RiFatturaRicezioneResponse.StatoElaborazioneEnum>)(value.StatoElaborazione)), ((System.Nullable<IxModel.RiFatturaRicezioneResponse.StatoEnum>)(value.Stato)), ((System.Nullable<System.DateTime>)(value.DataStato)), ((IxModel.RiAooFatturaRicezioneInfo)(value.Aoo)), value.IdentificativoTrasmittente, value.NomeFile, ((System.Nullable<System.DateTime>)(value.DataDecorrenzaTermini)), ((System.Nullable<System.DateTime>)(value.DataRicezione)), value.CodiceDestinatarioFattura, value.CodiceDestinatarioMetadati, value.FormatoTrasmissione) {
                // The initializer then assigns all 22 properties again with freshly evaluated
                // casts. It runs after the constructor, so its assignments are the last ones the
                // model receives.
                StatoElaborazione = ((System.Nullable<IxModel.RiFatturaRicezioneResponse.StatoElaborazioneEnum>)(value.StatoElaborazione)),
                Stato = ((System.Nullable<IxModel.RiFatturaRicezioneResponse.StatoEnum>)(value.Stato)),
                Identificativo = value.Identificativo,
                IdentificativoSdI = ((System.Nullable<long>)(value.IdentificativoSdI)),
                IndiceLotto = ((System.Nullable<int>)(value.IndiceLotto)),
                Progressivo = value.Progressivo,
                DCTTelefono = value.DCTTelefono,
                DCTEmail = value.DCTEmail,
                DGDTipoDocumento = value.DGDTipoDocumento,
                DGDNumero = value.DGDNumero,
                DGDData = ((System.Nullable<System.DateTime>)(value.DGDData)),
                DGDDivisa = value.DGDDivisa,
                Trasmittente = ((IxModel.RiTrasmittenteFatturaRicezioneInfo)(value.Trasmittente)),
                DataStato = ((System.Nullable<System.DateTime>)(value.DataStato)),
                Aoo = ((IxModel.RiAooFatturaRicezioneInfo)(value.Aoo)),
                IdentificativoTrasmittente = value.IdentificativoTrasmittente,
                NomeFile = value.NomeFile,
                DataDecorrenzaTermini = ((System.Nullable<System.DateTime>)(value.DataDecorrenzaTermini)),
                DataRicezione = ((System.Nullable<System.DateTime>)(value.DataRicezione)),
                CodiceDestinatarioFattura = value.CodiceDestinatarioFattura,
                CodiceDestinatarioMetadati = value.CodiceDestinatarioMetadati,
                FormatoTrasmissione = value.FormatoTrasmissione
            };
        }
        
        /// <summary>
        /// This is a nullable enum wrapper, converted to and from the model's nested
        /// StatoElaborazioneEnum, so COM callers never handle System.Nullable directly.
        /// </summary>
        public NullableRiFatturaRicezioneResponseStatoElaborazioneEnumCom StatoElaborazione {
            get;
            set;
        }
        
        /// <summary>
        /// This works like StatoElaborazione but maps to the model's nested StatoEnum.
        /// </summary>
        public NullableRiFatturaRicezioneResponseStatoEnumCom Stato {
            get;
            set;
        }
        
        public string Identificativo {
            get;
            set;
        }
        
        public NullableInt64Com IdentificativoSdI {
            get;
            set;
        }
        
        /// <summary>
        /// This is a 32-bit wrapper, unlike the 64-bit IdentificativoSdI, and it becomes int? on
        /// the model side.
        /// </summary>
        public NullableInt32Com IndiceLotto {
            get;
            set;
        }
        
        public string Progressivo {
            get;
            set;
        }
        
        public string DCTTelefono {
            get;
            set;
        }
        
        public string DCTEmail {
            get;
            set;
        }
        
        public string DGDTipoDocumento {
            get;
            set;
        }
        
        public string DGDNumero {
            get;
            set;
        }
        
        /// <summary>
        /// DGDData is one of four date wrappers here, alongside DataStato, DataDecorrenzaTermini
        /// and DataRicezione. Each is cast to DateTime? on the model side.
        /// </summary>
        public NullableDateTimeCom DGDData {
            get;
            set;
        }
        
        public string DGDDivisa {
            get;
            set;
        }
        
        /// <summary>
        /// The constructor pre-creates this nested wrapper, but a COM caller may set it to null,
        /// and that null is then what the cast to IxModel.RiTrasmittenteFatturaRicezioneInfo
        /// receives.
        /// </summary>
        public RiTrasmittenteFatturaRicezioneInfoCom Trasmittente {
            get;
            set;
        }
        
        public NullableDateTimeCom DataStato {
            get;
            set;
        }
        
        /// <summary>
        /// This is a nested wrapper that converts to and from IxModel.RiAooFatturaRicezioneInfo.
        /// Like Trasmittente, a null set by a caller is passed straight to that cast.
        /// </summary>
        public RiAooFatturaRicezioneInfoCom Aoo {
            get;
            set;
        }
        
        public string IdentificativoTrasmittente {
            get;
            set;
        }
        
        public string NomeFile {
            get;
            set;
        }
        
        public NullableDateTimeCom DataDecorrenzaTermini {
            get;
            set;
        }
        
        public NullableDateTimeCom DataRicezione {
            get;
            set;
        }
        
        public string CodiceDestinatarioFattura {
            get;
            set;
        }
        
        public string CodiceDestinatarioMetadati {
            get;
            set;
        }
        
        /// <summary>
        /// The last of the twelve strings is copied by reference in both directions, with no
        /// conversion.
        /// </summary>
        public string FormatoTrasmissione {
            get;
            set;
        }
    }
}
