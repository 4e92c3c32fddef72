/*
 * Holds one transmission record that is sent and received as JSON, with identifiers, recipient
 * code, file name, format, a user, an optional organisational unit and a list of profiles. The
 * public constructor refuses null for every required member and stores what it is given; the
 * protected parameterless one lets Newtonsoft.Json build instances and fill properties without
 * those checks. ToString gives a readable dump, ToJson gives indented JSON, and Equals and
 * GetHashCode compare by member values rather than by reference. Equals and GetHashCode fold the
 * same thirteen members, so value-equal instances hash alike as long as the member types do the
 * same.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using FileParameter = Alreza.Websuite2.Connector.Ix.Client.FileParameter;
using OpenAPIDateConverter = Alreza.Websuite2.Connector.Ix.Client.OpenAPIDateConverter;

namespace Alreza.Websuite2.Connector.Ix.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only members marked DataMember
    /// and uses the Name given there, so a new property stays out of the JSON until it gets its own
    /// DataMember attribute.
    /// </summary>
    [DataContract]
        public class RiFatturaTrasmissioneInfo :  IEquatable<RiFatturaTrasmissioneInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RiFatturaTrasmissioneInfo" /> class.
        /// </summary>
        /// <param name="Identificativo">Identificativo (required).</param>
        /// <param name="identificativoFatturaTrasmissione">identificativoFatturaTrasmissione (required).</param>
        /// <param name="IdentificativoSdI">IdentificativoSdI.</param>
        /// <param name="IdEsterno">IdEsterno.</param>
        /// <param name="Progressivo">Progressivo (required).</param>
        /// <param name="CodiceDestinatario">CodiceDestinatario (required).</param>
        /// <param name="CcdaIdFiscale">CcdaIdFiscale (required).</param>
        /// <param name="CcdaDenominazioneGen">CcdaDenominazioneGen (required).</param>
        /// <param name="NomeFile">NomeFile (required).</param>
        /// <param name="FormatoTrasmissione">FormatoTrasmissione (required).</param>
        /// <param name="Utente">Utente (required).</param>
        /// <param name="AooUO">AooUO.</param>
        /// <param name="ProfiliFattura">ProfiliFattura (required).</param>
        [JsonConstructorAttribute]
        protected RiFatturaTrasmissioneInfo() { }
        /// <summary>
        /// Every parameter defaults to null, so a call that leaves out a required argument still
        /// compiles and then fails here at run time. Checks run in the order written and the first
        /// null required argument throws, so a call with no arguments fails on Identificativo.
        /// IdentificativoSdI, IdEsterno and AooUO are the only members accepted as null. Empty
        /// strings and an empty list pass, since only null is tested. Instances made through the
        /// protected constructor during deserialization never reach these checks, so their required
        /// members can be null.
        /// </summary>
        public RiFatturaTrasmissioneInfo(string Identificativo = default(string), string identificativoFatturaTrasmissione = default(string), long? IdentificativoSdI = default(long?), string IdEsterno = default(string), string Progressivo = default(string), string CodiceDestinatario = default(string), string CcdaIdFiscale = default(string), string CcdaDenominazioneGen = default(string), string NomeFile = default(string), string FormatoTrasmissione = default(string), RiUtenteInfo Utente = default(RiUtenteInfo), RiFatturaTrasmissioneAooUOInfo AooUO = default(RiFatturaTrasmissioneAooUOInfo), List<RiFatturaProfiloTrasmissioneInfo> ProfiliFattura = default(List<RiFatturaProfiloTrasmissioneInfo>))
        {
            // to ensure "Identificativo" is required (not null)
            if (Identificativo == null)
            {
                // The failure is an InvalidDataException from System.IO, not an
                // ArgumentNullException, so callers that want to catch a missing argument must
                // catch this type.
                throw new InvalidDataException("Identificativo is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Identificativo = Identificativo;
            }
            // to ensure "identificativoFatturaTrasmissione" is required (not null)
            if (identificativoFatturaTrasmissione == null)
            {
                // The parameter is spelled with a lowercase first letter, unlike the others.
                // Callers who pass it by name must use that spelling, while the property and the
                // message use the capitalised form.
                throw new InvalidDataException("IdentificativoFatturaTrasmissione is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.IdentificativoFatturaTrasmissione = identificativoFatturaTrasmissione;
            }

            // These two optional values are stored even when null. A null here is left out of
            // ToJson output, because EmitDefaultValue=false drops members that hold their default.
            this.IdentificativoSdI = IdentificativoSdI;
            this.IdEsterno = IdEsterno;
            // to ensure "Progressivo" is required (not null)
            if (Progressivo == null)
            {
                throw new InvalidDataException("Progressivo is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Progressivo = Progressivo;
            }
            // to ensure "CodiceDestinatario" is required (not null)
            if (CodiceDestinatario == null)
            {
                throw new InvalidDataException("CodiceDestinatario is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CodiceDestinatario = CodiceDestinatario;
            }
            // to ensure "CcdaIdFiscale" is required (not null)
            if (CcdaIdFiscale == null)
            {
                throw new InvalidDataException("CcdaIdFiscale is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CcdaIdFiscale = CcdaIdFiscale;
            }
            // to ensure "CcdaDenominazioneGen" is required (not null)
            if (CcdaDenominazioneGen == null)
            {
                throw new InvalidDataException("CcdaDenominazioneGen is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.CcdaDenominazioneGen = CcdaDenominazioneGen;
            }
            // to ensure "NomeFile" is required (not null)
            if (NomeFile == null)
            {
                throw new InvalidDataException("NomeFile is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.NomeFile = NomeFile;
            }
            // to ensure "FormatoTrasmissione" is required (not null)
            if (FormatoTrasmissione == null)
            {
                throw new InvalidDataException("FormatoTrasmissione is a required property for FatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.FormatoTrasmissione = FormatoTrasmissione;
            }
            // to ensure "Utente" is required (not null)
            if (Utente == null)
            {
                throw new InvalidDataException("Utente is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                this.Utente = Utente;
            }
            // AooUO is optional, so it is assigned without a check, unlike Utente just above.
            this.AooUO = AooUO;
            // to ensure "ProfiliFattura" is required (not null)
            if (ProfiliFattura == null)
            {
                throw new InvalidDataException("ProfiliFattura is a required property for RiFatturaTrasmissioneInfo and cannot be null");
            }
            else
            {
                // The list is kept by reference, not copied. Items the caller adds or removes
                // later show up in this object and change what Equals and GetHashCode return.
                this.ProfiliFattura = ProfiliFattura;
            }
        }
        
        /// <summary>
        /// Gets or Sets IdentificativoFatturaTrasmissione
        /// </summary>
        [DataMember(Name="identificativoFatturaTrasmissione", EmitDefaultValue=false)]
        public string IdentificativoFatturaTrasmissione { get; set; }

        /// <summary>
        /// Gets or Sets Identificativo
        /// </summary>
        [DataMember(Name="identificativo", EmitDefaultValue=false)]
        public string Identificativo { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoSdI
        /// </summary>
        [DataMember(Name="identificativoSdI", EmitDefaultValue=false)]
        public long? IdentificativoSdI { get; set; }

        /// <summary>
        /// Gets or Sets IdEsterno
        /// </summary>
        [DataMember(Name="idEsterno", EmitDefaultValue=false)]
        public string IdEsterno { get; set; }

        /// <summary>
        /// Gets or Sets Progressivo
        /// </summary>
        [DataMember(Name="progressivo", EmitDefaultValue=false)]
        public string Progressivo { get; set; }

        /// <summary>
        /// Gets or Sets CodiceDestinatario
        /// </summary>
        [DataMember(Name="codiceDestinatario", EmitDefaultValue=false)]
        public string CodiceDestinatario { get; set; }

        /// <summary>
        /// Gets or Sets CcdaIdFiscale
        /// </summary>
        [DataMember(Name="ccdaIdFiscale", EmitDefaultValue=false)]
        public string CcdaIdFiscale { get; set; }

        /// <summary>
        /// Gets or Sets CcdaDenominazioneGen
        /// </summary>
        [DataMember(Name="ccdaDenominazioneGen", EmitDefaultValue=false)]
        public string CcdaDenominazioneGen { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="nomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets FormatoTrasmissione
        /// </summary>
        [DataMember(Name="formatoTrasmissione", EmitDefaultValue=false)]
        public string FormatoTrasmissione { get; set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="utente", EmitDefaultValue=false)]
        public RiUtenteInfo Utente { get; set; }

        /// <summary>
        /// Gets or Sets AooUO
        /// </summary>
        [DataMember(Name="aooUO", EmitDefaultValue=false)]
        public RiFatturaTrasmissioneAooUOInfo AooUO { get; set; }

        /// <summary>
        /// Gets or Sets ProfiliFattura
        /// </summary>
        [DataMember(Name="profiliFattura", EmitDefaultValue=false)]
        public List<RiFatturaProfiloTrasmissioneInfo> ProfiliFattura { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is appended through StringBuilder.Append, so a null member prints as an
            // empty value after its label. Utente and AooUO print whatever their own ToString
            // returns.
            var sb = new StringBuilder();
            sb.Append("class RiFatturaTrasmissioneInfo {\n");
            sb.Append("  Identificativo: ").Append(Identificativo).Append("\n");
            sb.Append("  IdentificativoFatturaTrasmissione: ").Append(IdentificativoFatturaTrasmissione).Append("\n");
            sb.Append("  IdentificativoSdI: ").Append(IdentificativoSdI).Append("\n");
            sb.Append("  IdEsterno: ").Append(IdEsterno).Append("\n");
            sb.Append("  Progressivo: ").Append(Progressivo).Append("\n");
            sb.Append("  CodiceDestinatario: ").Append(CodiceDestinatario).Append("\n");
            sb.Append("  CcdaIdFiscale: ").Append(CcdaIdFiscale).Append("\n");
            sb.Append("  CcdaDenominazioneGen: ").Append(CcdaDenominazioneGen).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  FormatoTrasmissione: ").Append(FormatoTrasmissione).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  AooUO: ").Append(AooUO).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name and not
            // its items.
            sb.Append("  ProfiliFattura: ").Append(ProfiliFattura).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON. Member names come from the DataMember attributes, which
            // Newtonsoft.Json honors, and null members are left out because of
            // EmitDefaultValue=false. Newtonsoft.Json here binds to
            // Newtonsoft.Json through the enclosing namespaces.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null when obj is null or of another type, and the typed Equals
            // then returns false for it.
            return this.Equals(obj as RiFatturaTrasmissioneInfo);
        }

        /// <summary>
        /// Returns true if RiFatturaTrasmissioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RiFatturaTrasmissioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RiFatturaTrasmissioneInfo other)
        {
            // The class does not overload ==, so this is a reference test for null. Passing null
            // gives false rather than an exception.
            if (other == null)
                return false;

            // Each member pair counts as equal when == holds, which covers two nulls, or when this
            // side is non-null and its Equals says so. For strings and long? the == test already
            // compares values. Utente and AooUO depend on their own Equals, and when those types
            // do not override it, equality means the same instance. ProfiliFattura is compared
            // item by item in order with SequenceEqual, so [a, b] and [b, a] are unequal, and so
            // are two lists of different lengths. One null member against a non-null one is
            // unequal in every clause, because of the null checks before Equals or SequenceEqual.
            return 
                (
                    this.Identificativo == other.Identificativo ||
                    this.Identificativo != null &&
                    this.Identificativo.Equals(other.Identificativo)
                ) && 
                (
                    this.IdentificativoFatturaTrasmissione == other.IdentificativoFatturaTrasmissione ||
                    this.IdentificativoFatturaTrasmissione != null &&
                    this.IdentificativoFatturaTrasmissione.Equals(other.IdentificativoFatturaTrasmissione)
                ) && 
                (
                    this.IdentificativoSdI == other.IdentificativoSdI ||
                    this.IdentificativoSdI != null &&
                    this.IdentificativoSdI.Equals(other.IdentificativoSdI)
                ) && 
                (
                    this.IdEsterno == other.IdEsterno ||
                    this.IdEsterno != null &&
                    this.IdEsterno.Equals(other.IdEsterno)
                ) && 
                (
                    this.Progressivo == other.Progressivo ||
                    this.Progressivo != null &&
                    this.Progressivo.Equals(other.Progressivo)
                ) && 
                (
                    this.CodiceDestinatario == other.CodiceDestinatario ||
                    this.CodiceDestinatario != null &&
                    this.CodiceDestinatario.Equals(other.CodiceDestinatario)
                ) && 
                (
                    this.CcdaIdFiscale == other.CcdaIdFiscale ||
                    this.CcdaIdFiscale != null &&
                    this.CcdaIdFiscale.Equals(other.CcdaIdFiscale)
                ) && 
                (
                    this.CcdaDenominazioneGen == other.CcdaDenominazioneGen ||
                    this.CcdaDenominazioneGen != null &&
                    this.CcdaDenominazioneGen.Equals(other.CcdaDenominazioneGen)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.FormatoTrasmissione == other.FormatoTrasmissione ||
                    this.FormatoTrasmissione != null &&
                    this.FormatoTrasmissione.Equals(other.FormatoTrasmissione)
                ) && 
                (
                    this.Utente == other.Utente ||
                    this.Utente != null &&
                    this.Utente.Equals(other.Utente)
                ) && 
                (
                    this.AooUO == other.AooUO ||
                    this.AooUO != null &&
                    this.AooUO.Equals(other.AooUO)
                ) && 
                (
                    this.ProfiliFattura == other.ProfiliFattura ||
                    this.ProfiliFattura != null && other.ProfiliFattura != null &&
                    this.ProfiliFattura.SequenceEqual(other.ProfiliFattura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw on the
            // repeated multiplications by 59. Here they wrap around silently.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 + its own
                // hash, in the same order Equals uses. A null member is skipped, not counted as
                // zero. With only Identificativo set and its hash h, the result is 41 * 59 + h =
                // 2419 + h.
                int hash = 41;
                if (this.Identificativo != null)
                    hash = hash * 59 + this.Identificativo.GetHashCode();
                // Because a null member is skipped, it leaves the hash unchanged rather than
                // folding in zero. An instance with IdEsterno null can therefore hash differently
                // from one where only a later member is null. That is still consistent with
                // Equals, since instances it finds equal have the same members set.
                if (this.IdentificativoFatturaTrasmissione != null)
                    hash = hash * 59 + this.IdentificativoFatturaTrasmissione.GetHashCode();
                if (this.IdentificativoSdI != null)
                    hash = hash * 59 + this.IdentificativoSdI.GetHashCode();
                if (this.IdEsterno != null)
                    hash = hash * 59 + this.IdEsterno.GetHashCode();
                if (this.Progressivo != null)
                    hash = hash * 59 + this.Progressivo.GetHashCode();
                if (this.CodiceDestinatario != null)
                    hash = hash * 59 + this.CodiceDestinatario.GetHashCode();
                if (this.CcdaIdFiscale != null)
                    hash = hash * 59 + this.CcdaIdFiscale.GetHashCode();
                if (this.CcdaDenominazioneGen != null)
                    hash = hash * 59 + this.CcdaDenominazioneGen.GetHashCode();
                if (this.NomeFile != null)
                    hash = hash * 59 + this.NomeFile.GetHashCode();
                if (this.FormatoTrasmissione != null)
                    hash = hash * 59 + this.FormatoTrasmissione.GetHashCode();
                if (this.Utente != null)
                    hash = hash * 59 + this.Utente.GetHashCode();
                if (this.AooUO != null)
                    hash = hash * 59 + this.AooUO.GetHashCode();
                // The list is hashed item by item in order, not by reference, which matches the
                // SequenceEqual test in Equals. The fold starts at 41 and counts a null item as 0.
                // An empty list gives 41, so it adds hash * 59 + 41, which still differs from a
                // null list, where this step is skipped.
                if (this.ProfiliFattura != null)
                    hash = hash * 59 + this.ProfiliFattura.Aggregate(41, (h, p) => unchecked(h * 59 + (p == null ? 0 : p.GetHashCode())));
                // Only the last 32 bits survive the wrapping multiplications, so unequal instances
                // can share a hash. Code that puts these objects in a dictionary must still rely
                // on Equals to tell them apart.
                return hash;
            }
        }

    }

}
