/*
 * Exposes the IxModel.RiFatturaRicezioneInfo model to COM clients as a settable object and
 * converts it to and from that model with two implicit operators, each of which returns null for
 * null input. Model data reaches a COM caller through the first operator, which copies the five
 * strings and sends the four other members through their wrapper types' casts. Values a COM caller
 * has set go back through the second operator, which runs those casts in reverse and rebuilds the
 * model object.
 */
namespace Alreza.Websuite2.Connector.Com.Services {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IxModel=Alreza.Websuite2.Connector.Ix.Model;
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the members of IRiFatturaRicezioneInfoCom, with
    /// no generated class interface. Late-bound clients create the object through the ProgId, and
    /// the Guid fixes its CLSID, so changing either breaks clients registered against the old
    /// value.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaRicezioneInfoCom")]
    [Guid("05D7326B-15FB-4136-B754-896500092EF4")]
    public class RiFatturaRicezioneInfoCom : IRiFatturaRicezioneInfoCom {
        
        /// <summary>
        /// Creates the nested wrappers up front so a COM client can set their members straight away
        /// without creating them first.
        /// </summary>
        public RiFatturaRicezioneInfoCom() {
            this.IdentificativoSdI = new NullableInt64Com();
            this.Trasmittente = new RiTrasmittenteFatturaRicezioneInfoCom();
            this.ProfiliFattura = new ListRiFatturaProfiloRicezioneInfo();
            this.DataRicezione = new NullableDateTimeCom();
        }
        
        /// <summary>
        /// The constructor's default wrappers are built first and then replaced by the initializer.
        /// After conversion, the nested members hold whatever the casts return for the model's
        /// values.
        /// </summary>
        public static implicit operator RiFatturaRicezioneInfoCom(IxModel.RiFatturaRicezioneInfo value) {
            if ((value == null)) {
                return null;
            }
            return new RiFatturaRicezioneInfoCom() {
                Identificativo = value.Identificativo,
                IdentificativoSdI = ((NullableInt64Com)(value.IdentificativoSdI)),
                DataRicezione = ((NullableDateTimeCom)(value.DataRicezione)),
                NomeFile = value.NomeFile,
                Trasmittente = ((RiTrasmittenteFatturaRicezioneInfoCom)(value.Trasmittente)),
                Progressivo = value.Progressivo,
                DCTTelefono = value.DCTTelefono,
                DCTEmail = value.DCTEmail,
                ProfiliFattura = ((ListRiFatturaProfiloRicezioneInfo)(value.ProfiliFattura))
            };
        }
        
        public static implicit operator IxModel.RiFatturaRicezioneInfo(RiFatturaRicezioneInfoCom value) {
            if ((value == null)) {
                return null;
            }
            // The model constructor receives nine values, then the object initializer assigns the
            // same nine properties again and, running last, makes the final assignment; each cast
            // is evaluated twice. The trailing three constructor arguments are null and no
            // initializer entry covers them. Argument order follows the model constructor, which
            // takes DataRicezione after DCTEmail, unlike the property order here.
            return new IxModel.RiFatturaRicezioneInfo(value.Identificativo, ((System.Nullable<long>)(value.IdentificativoSdI)), value.NomeFile, ((IxModel.RiTrasmittenteFatturaRicezioneInfo)(value.Trasmittente)), value.Progressivo, value.DCTTelefono, value.DCTEmail, ((System.Nullable<System.DateTime>)(value.DataRicezione)), ((System.Collections.Generic.List<IxModel.RiFatturaProfiloRicezioneInfo>)(value.ProfiliFattura)), ((string)(null)), ((string)(null)), ((string)(null))) {
                Identificativo = value.Identificativo,
                IdentificativoSdI = ((System.Nullable<long>)(value.IdentificativoSdI)),
                NomeFile = value.NomeFile,
                Trasmittente = ((IxModel.RiTrasmittenteFatturaRicezioneInfo)(value.Trasmittente)),
                Progressivo = value.Progressivo,
                DCTTelefono = value.DCTTelefono,
                DataRicezione = ((System.Nullable<System.DateTime>)(value.DataRicezione)),
                DCTEmail = value.DCTEmail,
                ProfiliFattura = ((System.Collections.Generic.List<IxModel.RiFatturaProfiloRicezioneInfo>)(value.ProfiliFattura))
            };
        }
        
        public string Identificativo {
            get;
            set;
        }
        
        /// <summary>
        /// A wrapper stands in for long? because a generic System.Nullable&lt;long&gt; cannot be
        /// exposed through a COM interface.
        /// </summary>
        public NullableInt64Com IdentificativoSdI {
            get;
            set;
        }
        
        public string NomeFile {
            get;
            set;
        }
        
        public RiTrasmittenteFatturaRicezioneInfoCom Trasmittente {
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
        
        public NullableDateTimeCom DataRicezione {
            get;
            set;
        }
        
        public string DCTEmail {
            get;
            set;
        }
        
        public ListRiFatturaProfiloRicezioneInfo ProfiliFattura {
            get;
            set;
        }
    }
}
