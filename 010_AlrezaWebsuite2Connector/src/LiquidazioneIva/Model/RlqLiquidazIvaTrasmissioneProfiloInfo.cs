/*
 * Holds nineteen properties as a data object that Json.NET can read and write, with value-based
 * equality, hashing and a readable text dump. The public constructor rejects null for five
 * properties and stores the other fourteen as given. Json.NET instead builds instances through the
 * protected parameterless constructor and then fills properties through their setters, so that
 * path runs none of those null checks. Equals and GetHashCode visit the same nineteen properties
 * in the same order. As a result, instances that compare equal also hash alike, provided the
 * nested coded-value type keeps its own Equals and GetHashCode consistent.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Alreza.Websuite2.Connector.LiquidazioneIva.Model {
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember and uses
    /// each attribute's Name as the JSON key, so renaming a C# property leaves the wire format
    /// unchanged but editing a Name does not. EmitDefaultValue=false drops any property whose value
    /// is null from the output. Every property here is a reference type or a nullable, so false and
    /// zero values are still written.
    /// </summary>
    [DataContract]
    public class RlqLiquidazIvaTrasmissioneProfiloInfo :  IEquatable<RlqLiquidazIvaTrasmissioneProfiloInfo>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaTrasmissioneProfiloInfo" /> class.
        /// </summary>
        [JsonConstructor]
        protected RlqLiquidazIvaTrasmissioneProfiloInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RlqLiquidazIvaTrasmissioneProfiloInfo" /> class.
        /// </summary>
        /// <param name="CodiceFornitura">CodiceFornitura.</param>
        /// <param name="CodiceFiscaleDichiarante">CodiceFiscaleDichiarante.</param>
        /// <param name="CodiceCarica">CodiceCarica.</param>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="AnnoImposta">AnnoImposta.</param>
        /// <param name="PartitaIva">PartitaIva.</param>
        /// <param name="PIvaControllante">PIvaControllante.</param>
        /// <param name="UltimoMese">UltimoMese.</param>
        /// <param name="LiquidazGruppo">LiquidazGruppo.</param>
        /// <param name="CfDichiarante">CfDichiarante.</param>
        /// <param name="CodiceCaricaDichiarante">CodiceCaricaDichiarante.</param>
        /// <param name="CodiceFiscaleSocieta">CodiceFiscaleSocieta.</param>
        /// <param name="FirmaDichiarazione">FirmaDichiarazione.</param>
        /// <param name="CfIntermediario">CfIntermediario.</param>
        /// <param name="ImpegnoPresentazione">ImpegnoPresentazione.</param>
        /// <param name="DataImpegno">DataImpegno.</param>
        /// <param name="FirmaIntermediario">FirmaIntermediario.</param>
        /// <param name="FlagConferma">FlagConferma.</param>
        /// <param name="IdentificativoProdSoftware">IdentificativoProdSoftware.</param>
        public RlqLiquidazIvaTrasmissioneProfiloInfo(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceFornitura = default(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo), string CodiceFiscaleDichiarante = default(string), RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceCarica = default(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo), string CodiceFiscale = default(string), string AnnoImposta = default(string), string PartitaIva = default(string), string PIvaControllante = default(string), RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo UltimoMese = default(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo), bool? LiquidazGruppo = default(bool?), string CfDichiarante = default(string), RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceCaricaDichiarante = default(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo), string CodiceFiscaleSocieta = default(string), bool? FirmaDichiarazione = default(bool?), string CfIntermediario = default(string), RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo ImpegnoPresentazione = default(RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo), DateTime? DataImpegno = default(DateTime?), bool? FirmaIntermediario = default(bool?), bool? FlagConferma = default(bool?), string IdentificativoProdSoftware = default(string))
        {
            // to ensure "CodiceFornitura" is required (not null)
            if (CodiceFornitura == null)
            {
                // The required checks run in a fixed order (CodiceFornitura, CodiceFiscale,
                // AnnoImposta, PartitaIva, FirmaDichiarazione), and the first null one throws
                // InvalidDataException, so a call missing several required values reports only the
                // earliest; an empty string passes, because only null is tested.
                throw new InvalidDataException("CodiceFornitura is a required property for LiquidazIvaTrasmissioneProfiloInfo and cannot be null");
            }
            else
            {
                // Each required value is stored as soon as it passes its check; if a later check
                // throws, the constructor never returns, so no partly filled instance reaches the
                // caller.
                this.CodiceFornitura = CodiceFornitura;
            }
            // to ensure "CodiceFiscale" is required (not null)
            if (CodiceFiscale == null)
            {
                // CodiceFiscale, AnnoImposta and PartitaIva are tested only for null, so any
                // string value, whatever its length or content, is accepted here.
                throw new InvalidDataException("CodiceFiscale is a required property for LiquidazIvaTrasmissioneProfiloInfo and cannot be null");
            }
            else
            {
                this.CodiceFiscale = CodiceFiscale;
            }
            // to ensure "AnnoImposta" is required (not null)
            if (AnnoImposta == null)
            {
                throw new InvalidDataException("AnnoImposta is a required property for LiquidazIvaTrasmissioneProfiloInfo and cannot be null");
            }
            else
            {
                this.AnnoImposta = AnnoImposta;
            }
            // to ensure "PartitaIva" is required (not null)
            if (PartitaIva == null)
            {
                throw new InvalidDataException("PartitaIva is a required property for LiquidazIvaTrasmissioneProfiloInfo and cannot be null");
            }
            else
            {
                this.PartitaIva = PartitaIva;
            }
            // to ensure "FirmaDichiarazione" is required (not null)
            if (FirmaDichiarazione == null)
            {
                // FirmaDichiarazione is a bool?, so this rejects only the absence of a value; an
                // explicit false is a valid argument and is kept as false.
                throw new InvalidDataException("FirmaDichiarazione is a required property for LiquidazIvaTrasmissioneProfiloInfo and cannot be null");
            }
            else
            {
                this.FirmaDichiarazione = FirmaDichiarazione;
            }
            // The optional values are assigned only after all five required checks pass, and null
            // is accepted for each of them; every setter stays public, so code running after
            // construction can still set any property, required ones included, back to null.
            this.CodiceFiscaleDichiarante = CodiceFiscaleDichiarante;
            this.CodiceCarica = CodiceCarica;
            this.PIvaControllante = PIvaControllante;
            this.UltimoMese = UltimoMese;
            this.LiquidazGruppo = LiquidazGruppo;
            this.CfDichiarante = CfDichiarante;
            this.CodiceCaricaDichiarante = CodiceCaricaDichiarante;
            this.CodiceFiscaleSocieta = CodiceFiscaleSocieta;
            this.CfIntermediario = CfIntermediario;
            this.ImpegnoPresentazione = ImpegnoPresentazione;
            // DataImpegno is stored with whatever DateTimeKind the caller passed; nothing here
            // converts it to UTC or local time.
            this.DataImpegno = DataImpegno;
            this.FirmaIntermediario = FirmaIntermediario;
            this.FlagConferma = FlagConferma;
            this.IdentificativoProdSoftware = IdentificativoProdSoftware;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFornitura
        /// </summary>
        [DataMember(Name="codiceFornitura", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceFornitura { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleDichiarante
        /// </summary>
        [DataMember(Name="codiceFiscaleDichiarante", EmitDefaultValue=false)]
        public string CodiceFiscaleDichiarante { get; set; }

        /// <summary>
        /// Gets or Sets CodiceCarica
        /// </summary>
        [DataMember(Name="codiceCarica", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceCarica { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="codiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets AnnoImposta
        /// </summary>
        [DataMember(Name="annoImposta", EmitDefaultValue=false)]
        public string AnnoImposta { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="partitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Gets or Sets PIvaControllante
        /// </summary>
        [DataMember(Name="pIvaControllante", EmitDefaultValue=false)]
        public string PIvaControllante { get; set; }

        /// <summary>
        /// Gets or Sets UltimoMese
        /// </summary>
        [DataMember(Name="ultimoMese", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo UltimoMese { get; set; }

        /// <summary>
        /// Gets or Sets LiquidazGruppo
        /// </summary>
        [DataMember(Name="liquidazGruppo", EmitDefaultValue=false)]
        public bool? LiquidazGruppo { get; set; }

        /// <summary>
        /// Gets or Sets CfDichiarante
        /// </summary>
        [DataMember(Name="cfDichiarante", EmitDefaultValue=false)]
        public string CfDichiarante { get; set; }

        /// <summary>
        /// Gets or Sets CodiceCaricaDichiarante
        /// </summary>
        [DataMember(Name="codiceCaricaDichiarante", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo CodiceCaricaDichiarante { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleSocieta
        /// </summary>
        [DataMember(Name="codiceFiscaleSocieta", EmitDefaultValue=false)]
        public string CodiceFiscaleSocieta { get; set; }

        /// <summary>
        /// Gets or Sets FirmaDichiarazione
        /// </summary>
        [DataMember(Name="firmaDichiarazione", EmitDefaultValue=false)]
        public bool? FirmaDichiarazione { get; set; }

        /// <summary>
        /// Gets or Sets CfIntermediario
        /// </summary>
        [DataMember(Name="cfIntermediario", EmitDefaultValue=false)]
        public string CfIntermediario { get; set; }

        /// <summary>
        /// Gets or Sets ImpegnoPresentazione
        /// </summary>
        [DataMember(Name="impegnoPresentazione", EmitDefaultValue=false)]
        public RlqLiquidazIvaTrasmissioneMetadatoCodificaInfo ImpegnoPresentazione { get; set; }

        /// <summary>
        /// Gets or Sets DataImpegno
        /// </summary>
        [DataMember(Name="dataImpegno", EmitDefaultValue=false)]
        public DateTime? DataImpegno { get; set; }

        /// <summary>
        /// Gets or Sets FirmaIntermediario
        /// </summary>
        [DataMember(Name="firmaIntermediario", EmitDefaultValue=false)]
        public bool? FirmaIntermediario { get; set; }

        /// <summary>
        /// Gets or Sets FlagConferma
        /// </summary>
        [DataMember(Name="flagConferma", EmitDefaultValue=false)]
        public bool? FlagConferma { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoProdSoftware
        /// </summary>
        [DataMember(Name="identificativoProdSoftware", EmitDefaultValue=false)]
        public string IdentificativoProdSoftware { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order; StringBuilder.Append(object) writes nothing for null, so a missing value
            // shows as an empty field after the colon rather than as the word null.
            var sb = new StringBuilder();
            sb.Append("class RlqLiquidazIvaTrasmissioneProfiloInfo {\n");
            // Nested coded-value properties are written through their own ToString, so the text on
            // these lines depends on that type's override.
            sb.Append("  CodiceFornitura: ").Append(CodiceFornitura).Append("\n");
            sb.Append("  CodiceFiscaleDichiarante: ").Append(CodiceFiscaleDichiarante).Append("\n");
            sb.Append("  CodiceCarica: ").Append(CodiceCarica).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  AnnoImposta: ").Append(AnnoImposta).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  PIvaControllante: ").Append(PIvaControllante).Append("\n");
            sb.Append("  UltimoMese: ").Append(UltimoMese).Append("\n");
            sb.Append("  LiquidazGruppo: ").Append(LiquidazGruppo).Append("\n");
            sb.Append("  CfDichiarante: ").Append(CfDichiarante).Append("\n");
            sb.Append("  CodiceCaricaDichiarante: ").Append(CodiceCaricaDichiarante).Append("\n");
            sb.Append("  CodiceFiscaleSocieta: ").Append(CodiceFiscaleSocieta).Append("\n");
            sb.Append("  FirmaDichiarazione: ").Append(FirmaDichiarazione).Append("\n");
            sb.Append("  CfIntermediario: ").Append(CfIntermediario).Append("\n");
            sb.Append("  ImpegnoPresentazione: ").Append(ImpegnoPresentazione).Append("\n");
            // The date and the boolean flags are formatted by the value's own ToString, so the
            // date text changes with the current culture; use ToJson when the output must be
            // parsed by other code.
            sb.Append("  DataImpegno: ").Append(DataImpegno).Append("\n");
            sb.Append("  FirmaIntermediario: ").Append(FirmaIntermediario).Append("\n");
            sb.Append("  FlagConferma: ").Append(FlagConferma).Append("\n");
            sb.Append("  IdentificativoProdSoftware: ").Append(IdentificativoProdSoftware).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation, using the DataMember names as keys and
            // leaving out null properties. For example, an instance whose only non-null values are
            // the five required ones yields a JSON object with just those five keys, while
            // ToString would still list all nineteen.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false; an instance of a derived type casts successfully
            // and is compared on these nineteen properties alone.
            return Equals(obj as RlqLiquidazIvaTrasmissioneProfiloInfo);
        }

        /// <summary>
        /// Returns true if RlqLiquidazIvaTrasmissioneProfiloInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of RlqLiquidazIvaTrasmissioneProfiloInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RlqLiquidazIvaTrasmissioneProfiloInfo other)
        {
            // A null argument is never equal. There is no same-reference shortcut, so comparing an
            // instance with itself still evaluates every property clause below.
            if (ReferenceEquals(null, other)) return false;

            // Each clause holds when the two values are both null or == already holds, or else
            // when the left value is non-null and its Equals accepts the right one; if only the
            // left is null, both halves fail and the result is false. The clauses join with &&, so
            // evaluation stops at the first differing property. Strings compare by ordinal,
            // case-sensitive value, so "abc" and "ABC" differ, and nested coded values defer to
            // that type's Equals.
            return 
                (
                    CodiceFornitura == other.CodiceFornitura ||
                    CodiceFornitura != null &&
                    CodiceFornitura.Equals(other.CodiceFornitura)
                ) && 
                (
                    CodiceFiscaleDichiarante == other.CodiceFiscaleDichiarante ||
                    CodiceFiscaleDichiarante != null &&
                    CodiceFiscaleDichiarante.Equals(other.CodiceFiscaleDichiarante)
                ) && 
                (
                    CodiceCarica == other.CodiceCarica ||
                    CodiceCarica != null &&
                    CodiceCarica.Equals(other.CodiceCarica)
                ) && 
                (
                    CodiceFiscale == other.CodiceFiscale ||
                    CodiceFiscale != null &&
                    CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    AnnoImposta == other.AnnoImposta ||
                    AnnoImposta != null &&
                    AnnoImposta.Equals(other.AnnoImposta)
                ) && 
                (
                    PartitaIva == other.PartitaIva ||
                    PartitaIva != null &&
                    PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    PIvaControllante == other.PIvaControllante ||
                    PIvaControllante != null &&
                    PIvaControllante.Equals(other.PIvaControllante)
                ) && 
                (
                    UltimoMese == other.UltimoMese ||
                    UltimoMese != null &&
                    UltimoMese.Equals(other.UltimoMese)
                ) && 
                (
                    LiquidazGruppo == other.LiquidazGruppo ||
                    LiquidazGruppo != null &&
                    LiquidazGruppo.Equals(other.LiquidazGruppo)
                ) && 
                (
                    CfDichiarante == other.CfDichiarante ||
                    CfDichiarante != null &&
                    CfDichiarante.Equals(other.CfDichiarante)
                ) && 
                (
                    CodiceCaricaDichiarante == other.CodiceCaricaDichiarante ||
                    CodiceCaricaDichiarante != null &&
                    CodiceCaricaDichiarante.Equals(other.CodiceCaricaDichiarante)
                ) && 
                (
                    CodiceFiscaleSocieta == other.CodiceFiscaleSocieta ||
                    CodiceFiscaleSocieta != null &&
                    CodiceFiscaleSocieta.Equals(other.CodiceFiscaleSocieta)
                ) && 
                (
                    FirmaDichiarazione == other.FirmaDichiarazione ||
                    FirmaDichiarazione != null &&
                    FirmaDichiarazione.Equals(other.FirmaDichiarazione)
                ) && 
                (
                    CfIntermediario == other.CfIntermediario ||
                    CfIntermediario != null &&
                    CfIntermediario.Equals(other.CfIntermediario)
                ) && 
                (
                    ImpegnoPresentazione == other.ImpegnoPresentazione ||
                    ImpegnoPresentazione != null &&
                    ImpegnoPresentazione.Equals(other.ImpegnoPresentazione)
                ) && 
                (
                    DataImpegno == other.DataImpegno ||
                    DataImpegno != null &&
                    DataImpegno.Equals(other.DataImpegno)
                ) && 
                (
                    FirmaIntermediario == other.FirmaIntermediario ||
                    FirmaIntermediario != null &&
                    FirmaIntermediario.Equals(other.FirmaIntermediario)
                ) && 
                (
                    FlagConferma == other.FlagConferma ||
                    FlagConferma != null &&
                    FlagConferma.Equals(other.FlagConferma)
                ) && 
                (
                    IdentificativoProdSoftware == other.IdentificativoProdSoftware ||
                    IdentificativoProdSoftware != null &&
                    IdentificativoProdSoftware.Equals(other.IdentificativoProdSoftware)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project enables checked arithmetic, so large property hashes
            // can never make GetHashCode fail.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies
                // the running value by 59 and adds that property's hash. Trace: with only
                // CodiceFornitura set, to a value hashing to 7, the result is 41 * 59 + 7 = 2426;
                // if CodiceFiscale is also set and hashes to 3, it becomes 2426 * 59 + 3 = 143137.
                int hash = 41;
                    // A null property is skipped entirely rather than mixed in as zero, so the
                    // same value placed in different properties can give the same hash. For
                    // example, only CodiceFiscaleDichiarante set to s and only CodiceFiscale set
                    // to s both give 2419 plus the hash of s. Equals still tells those two apart,
                    // so this is only a collision.
                    if (CodiceFornitura != null)
                    hash = hash * 59 + CodiceFornitura.GetHashCode();
                    if (CodiceFiscaleDichiarante != null)
                    hash = hash * 59 + CodiceFiscaleDichiarante.GetHashCode();
                    if (CodiceCarica != null)
                    hash = hash * 59 + CodiceCarica.GetHashCode();
                    if (CodiceFiscale != null)
                    hash = hash * 59 + CodiceFiscale.GetHashCode();
                    if (AnnoImposta != null)
                    hash = hash * 59 + AnnoImposta.GetHashCode();
                    if (PartitaIva != null)
                    hash = hash * 59 + PartitaIva.GetHashCode();
                    if (PIvaControllante != null)
                    hash = hash * 59 + PIvaControllante.GetHashCode();
                    if (UltimoMese != null)
                    hash = hash * 59 + UltimoMese.GetHashCode();
                    // A bool? with a value hashes as 1 for true and 0 for false, so a false flag
                    // adds nothing but still multiplies the running value by 59, which keeps it
                    // distinct from a null flag that is skipped.
                    if (LiquidazGruppo != null)
                    hash = hash * 59 + LiquidazGruppo.GetHashCode();
                    if (CfDichiarante != null)
                    hash = hash * 59 + CfDichiarante.GetHashCode();
                    if (CodiceCaricaDichiarante != null)
                    hash = hash * 59 + CodiceCaricaDichiarante.GetHashCode();
                    if (CodiceFiscaleSocieta != null)
                    hash = hash * 59 + CodiceFiscaleSocieta.GetHashCode();
                    if (FirmaDichiarazione != null)
                    hash = hash * 59 + FirmaDichiarazione.GetHashCode();
                    if (CfIntermediario != null)
                    hash = hash * 59 + CfIntermediario.GetHashCode();
                    if (ImpegnoPresentazione != null)
                    hash = hash * 59 + ImpegnoPresentazione.GetHashCode();
                    // DateTime? hashes from its tick count, matching its equality, so two dates
                    // with the same ticks but a different DateTimeKind compare equal and hash
                    // alike.
                    if (DataImpegno != null)
                    hash = hash * 59 + DataImpegno.GetHashCode();
                    if (FirmaIntermediario != null)
                    hash = hash * 59 + FirmaIntermediario.GetHashCode();
                    if (FlagConferma != null)
                    hash = hash * 59 + FlagConferma.GetHashCode();
                    if (IdentificativoProdSoftware != null)
                    hash = hash * 59 + IdentificativoProdSoftware.GetHashCode();
                // The result depends on every mutable property, so changing a property of an
                // instance already used as a dictionary key or set member changes its hash, and
                // that collection can then no longer find it.
                return hash;
            }
        }
    }
}
