/*
 * Exposes the IxModel.RiFatturaTrasmissioneInfo model to COM clients and converts between the two
 * with implicit operators that return null for null input. Nine string members are copied
 * directly, while IdentificativoSdI, Utente, AooUO and ProfiliFattura go through their wrapper
 * types' casts. AooUO converts through the operators of RiFatturaTrasmissioneAooUOInfoCom, so a
 * null on either side stays null.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaTrasmissioneInfoCom")]
    [Guid("8FC78719-1FD6-433F-AFA2-3D35C93D28E9")]
    public class RiFatturaTrasmissioneInfoCom : IRiFatturaTrasmissioneInfoCom {
        
        /// <summary>
        /// The four non-string members are pre-created here so COM callers can fill them in place;
        /// the nine strings stay null until set.
        /// </summary>
        public RiFatturaTrasmissioneInfoCom() {
            this.IdentificativoSdI = new NullableInt64Com();
            this.Utente = new RiUtenteInfoCom();
            this.AooUO = new RiFatturaTrasmissioneAooUOInfoCom();
            this.ProfiliFattura = new ListRiFatturaProfiloTrasmissioneInfo();
        }
        
        /// <summary>
        /// The initializer replaces the constructor's defaults. A null AooUO on the model gives a
        /// null AooUO here, because the RiFatturaTrasmissioneAooUOInfoCom operator returns null for
        /// null.
        /// </summary>
        public static implicit operator RiFatturaTrasmissioneInfoCom(IxModel.RiFatturaTrasmissioneInfo value) {
            if ((value == null)) {
                return null;
            }
            return new RiFatturaTrasmissioneInfoCom() {
                Identificativo = value.Identificativo,
                IdentificativoSdI = ((NullableInt64Com)(value.IdentificativoSdI)),
                IdentificativoFatturaTrasmissione = value.IdentificativoFatturaTrasmissione,
                IdEsterno = value.IdEsterno,
                Progressivo = value.Progressivo,
                CodiceDestinatario = value.CodiceDestinatario,
                CcdaIdFiscale = value.CcdaIdFiscale,
                CcdaDenominazioneGen = value.CcdaDenominazioneGen,
                NomeFile = value.NomeFile,
                Utente = ((RiUtenteInfoCom)(value.Utente)),
                AooUO = ((RiFatturaTrasmissioneAooUOInfoCom)(value.AooUO)),
                ProfiliFattura = ((ListRiFatturaProfiloTrasmissioneInfo)(value.ProfiliFattura)),
                FormatoTrasmissione = value.FormatoTrasmissione
            };
        }
        
        public static implicit operator IxModel.RiFatturaTrasmissioneInfo(RiFatturaTrasmissioneInfoCom value) {
            if ((value == null)) {
                return null;
            }
            // Argument order is the model constructor's: FormatoTrasmissione comes before Utente,
            // although it is declared last here. Nine of the thirteen arguments are strings, so a
            // misplaced string compiles but lands in the wrong parameter.
            return new IxModel.RiFatturaTrasmissioneInfo(value.Identificativo, value.IdentificativoFatturaTrasmissione, ((System.Nullable<long>)(value.IdentificativoSdI)), value.IdEsterno, value.Progressivo, value.CodiceDestinatario, value.CcdaIdFiscale, value.CcdaDenominazioneGen, value.NomeFile, value.FormatoTrasmissione, ((IxModel.RiUtenteInfo)(value.Utente)), ((IxModel.RiFatturaTrasmissioneAooUOInfo)(value.AooUO)), ((System.Collections.Generic.List<IxModel.RiFatturaProfiloTrasmissioneInfo>)(value.ProfiliFattura))) {
                // The initializer then reassigns all thirteen values, evaluating each cast a
                // second time; its assignments are the last the model receives.
                Identificativo = value.Identificativo,
                IdentificativoFatturaTrasmissione = value.IdentificativoFatturaTrasmissione,
                IdentificativoSdI = ((System.Nullable<long>)(value.IdentificativoSdI)),
                IdEsterno = value.IdEsterno,
                Progressivo = value.Progressivo,
                CodiceDestinatario = value.CodiceDestinatario,
                CcdaIdFiscale = value.CcdaIdFiscale,
                CcdaDenominazioneGen = value.CcdaDenominazioneGen,
                NomeFile = value.NomeFile,
                Utente = ((IxModel.RiUtenteInfo)(value.Utente)),
                AooUO = ((IxModel.RiFatturaTrasmissioneAooUOInfo)(value.AooUO)),
                ProfiliFattura = ((System.Collections.Generic.List<IxModel.RiFatturaProfiloTrasmissioneInfo>)(value.ProfiliFattura)),
                FormatoTrasmissione = value.FormatoTrasmissione
            };
        }
        
        public string Identificativo {
            get;
            set;
        }
        
        public string IdentificativoFatturaTrasmissione {
            get;
            set;
        }
        
        /// <summary>
        /// A wrapper stands in for long?, since a generic System.Nullable&lt;long&gt; cannot be
        /// exposed through a COM interface.
        /// </summary>
        public NullableInt64Com IdentificativoSdI {
            get;
            set;
        }
        
        public string IdEsterno {
            get;
            set;
        }
        
        public string Progressivo {
            get;
            set;
        }
        
        public string CodiceDestinatario {
            get;
            set;
        }
        
        public string CcdaIdFiscale {
            get;
            set;
        }
        
        public string CcdaDenominazioneGen {
            get;
            set;
        }
        
        public string NomeFile {
            get;
            set;
        }
        
        public RiUtenteInfoCom Utente {
            get;
            set;
        }
        
        /// <summary>
        /// This member is pre-created by the constructor, but a caller may set it to null, which
        /// reaches the model as null through the conversion operator shown for this type.
        /// </summary>
        public RiFatturaTrasmissioneAooUOInfoCom AooUO {
            get;
            set;
        }
        
        public ListRiFatturaProfiloTrasmissioneInfo ProfiliFattura {
            get;
            set;
        }
        
        public string FormatoTrasmissione {
            get;
            set;
        }
    }
}
