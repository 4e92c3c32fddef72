/*
 * Models the barcode-scan settings object that is exchanged as JSON with a remote API: eleven
 * nullable switches and numeric limits, all optional. The DataMember names give the camelCase JSON
 * keys, and EmitDefaultValue=false means a property left null is left out of the serialized output
 * instead of being written as null. Both constructors leave any unsupplied value null, so a fresh
 * instance carries no settings at all. Equals and GetHashCode compare and hash the same eleven
 * properties, so instances can serve as dictionary keys or set members as long as they are not
 * changed while stored.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Alreza.WebApi.Client.Arxivar.Client.OpenAPIDateConverter;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// OpzioniBarcodeScanDTO
    /// </summary>
    [DataContract]
    public class BarcodeScanOptionsDTO :  IEquatable<BarcodeScanOptionsDTO>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BarcodeScanOptionsDTO" /> class.
        /// </summary>
        /// <param name="enableMedianFilter">enableMedianFilter.</param>
        /// <param name="maxAngleTolerance">maxAngleTolerance.</param>
        /// <param name="minBarcodeLength">minBarcodeLength.</param>
        /// <param name="maxBarcodeLength">maxBarcodeLength.</param>
        /// <param name="noiseLevelSuppression">noiseLevelSuppression.</param>
        /// <param name="quiteZoneSize">quiteZoneSize.</param>
        /// <param name="pdfScanBit">pdfScanBit.</param>
        /// <param name="enableCheckDigit">enableCheckDigit.</param>
        /// <param name="enableDespeckle">enableDespeckle.</param>
        /// <param name="enablePdfImageOnly">enablePdfImageOnly.</param>
        /// <param name="enableErrorCorrection">enableErrorCorrection.</param>
        [Obsolete("This constructor will be removed in future versions. Please use the parameterless constructor.")]
        public BarcodeScanOptionsDTO(bool? enableMedianFilter = default(bool?), int? maxAngleTolerance = default(int?), int? minBarcodeLength = default(int?), int? maxBarcodeLength = default(int?), int? noiseLevelSuppression = default(int?), int? quiteZoneSize = default(int?), int? pdfScanBit = default(int?), bool? enableCheckDigit = default(bool?), bool? enableDespeckle = default(bool?), bool? enablePdfImageOnly = default(bool?), bool? enableErrorCorrection = default(bool?))
        {
            // Each argument is copied straight to its property with no range or consistency check,
            // so for example a MinBarcodeLength above MaxBarcodeLength is accepted as given.
            EnableMedianFilter = enableMedianFilter;
            MaxAngleTolerance = maxAngleTolerance;
            MinBarcodeLength = minBarcodeLength;
            MaxBarcodeLength = maxBarcodeLength;
            NoiseLevelSuppression = noiseLevelSuppression;
            QuiteZoneSize = quiteZoneSize;
            PdfScanBit = pdfScanBit;
            EnableCheckDigit = enableCheckDigit;
            EnableDespeckle = enableDespeckle;
            EnablePdfImageOnly = enablePdfImageOnly;
            EnableErrorCorrection = enableErrorCorrection;
        }

        /// <summary>
        /// Writing new BarcodeScanOptionsDTO() binds to this overload rather than the obsolete one,
        /// because C# prefers a candidate that needs no optional arguments, so callers get no
        /// obsolete warning and every property stays null.
        /// </summary>
        public BarcodeScanOptionsDTO()
        {
        }

        /// <summary>
        /// Gets or Sets EnableMedianFilter
        /// </summary>
        [DataMember(Name="enableMedianFilter", EmitDefaultValue=false)]
        public bool? EnableMedianFilter { get; set; }
        /// <summary>
        /// Gets or Sets MaxAngleTolerance
        /// </summary>
        [DataMember(Name="maxAngleTolerance", EmitDefaultValue=false)]
        public int? MaxAngleTolerance { get; set; }
        /// <summary>
        /// Gets or Sets MinBarcodeLength
        /// </summary>
        [DataMember(Name="minBarcodeLength", EmitDefaultValue=false)]
        public int? MinBarcodeLength { get; set; }
        /// <summary>
        /// Gets or Sets MaxBarcodeLength
        /// </summary>
        [DataMember(Name="maxBarcodeLength", EmitDefaultValue=false)]
        public int? MaxBarcodeLength { get; set; }
        /// <summary>
        /// Gets or Sets NoiseLevelSuppression
        /// </summary>
        [DataMember(Name="noiseLevelSuppression", EmitDefaultValue=false)]
        public int? NoiseLevelSuppression { get; set; }
        /// <summary>
        /// Gets or Sets QuiteZoneSize
        /// </summary>
        [DataMember(Name="quiteZoneSize", EmitDefaultValue=false)]
        public int? QuiteZoneSize { get; set; }
        /// <summary>
        /// Gets or Sets PdfScanBit
        /// </summary>
        [DataMember(Name="pdfScanBit", EmitDefaultValue=false)]
        public int? PdfScanBit { get; set; }
        /// <summary>
        /// Gets or Sets EnableCheckDigit
        /// </summary>
        [DataMember(Name="enableCheckDigit", EmitDefaultValue=false)]
        public bool? EnableCheckDigit { get; set; }
        /// <summary>
        /// Gets or Sets EnableDespeckle
        /// </summary>
        [DataMember(Name="enableDespeckle", EmitDefaultValue=false)]
        public bool? EnableDespeckle { get; set; }
        /// <summary>
        /// Gets or Sets EnablePdfImageOnly
        /// </summary>
        [DataMember(Name="enablePdfImageOnly", EmitDefaultValue=false)]
        public bool? EnablePdfImageOnly { get; set; }
        /// <summary>
        /// Gets or Sets EnableErrorCorrection
        /// </summary>
        [DataMember(Name="enableErrorCorrection", EmitDefaultValue=false)]
        public bool? EnableErrorCorrection { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable multi-line dump for logging or debugging, one "Name: value" line
            // per property, in declaration order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BarcodeScanOptionsDTO {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset property shows as
            // "EnableMedianFilter: " with an empty value, while true prints as "True".
            sb.Append("  EnableMedianFilter: ").Append(EnableMedianFilter).Append("\n");
            sb.Append("  MaxAngleTolerance: ").Append(MaxAngleTolerance).Append("\n");
            sb.Append("  MinBarcodeLength: ").Append(MinBarcodeLength).Append("\n");
            sb.Append("  MaxBarcodeLength: ").Append(MaxBarcodeLength).Append("\n");
            sb.Append("  NoiseLevelSuppression: ").Append(NoiseLevelSuppression).Append("\n");
            sb.Append("  QuiteZoneSize: ").Append(QuiteZoneSize).Append("\n");
            // PdfScanBit is printed as a plain integer, for example "PdfScanBit: 3", with no
            // interpretation of its bits.
            sb.Append("  PdfScanBit: ").Append(PdfScanBit).Append("\n");
            sb.Append("  EnableCheckDigit: ").Append(EnableCheckDigit).Append("\n");
            sb.Append("  EnableDespeckle: ").Append(EnableDespeckle).Append("\n");
            sb.Append("  EnablePdfImageOnly: ").Append(EnablePdfImageOnly).Append("\n");
            sb.Append("  EnableErrorCorrection: ").Append(EnableErrorCorrection).Append("\n");
            // The closing brace gets its own line followed by a newline, so the whole text always
            // ends in "\n".
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unlike ToString, this output follows the DataMember attributes, so keys are
            // camelCase and null properties are missing entirely; an object with only
            // MaxAngleTolerance = 5 serializes to a single indented "maxAngleTolerance": 5 entry.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or an object of another type into null, which the typed
            // overload below then reports as not equal, so this override never throws on a foreign
            // argument.
            return this.Equals(input as BarcodeScanOptionsDTO);
        }

        /// <summary>
        /// Returns true if BarcodeScanOptionsDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of BarcodeScanOptionsDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BarcodeScanOptionsDTO input)
        {
            // A null argument is never equal to an instance, which also covers the null produced
            // by the cast in the object overload.
            if (input == null)
                return false;

            // Each clause first uses the lifted == on the nullable values, which is true when both
            // are null or both hold the same value; a null on one side only makes both checks
            // false, so unset and set never match. All eleven clauses must hold.
            return 
                (
                    this.EnableMedianFilter == input.EnableMedianFilter ||
                    (this.EnableMedianFilter != null &&
                    this.EnableMedianFilter.Equals(input.EnableMedianFilter))
                ) && 
                (
                    this.MaxAngleTolerance == input.MaxAngleTolerance ||
                    (this.MaxAngleTolerance != null &&
                    this.MaxAngleTolerance.Equals(input.MaxAngleTolerance))
                ) && 
                (
                    this.MinBarcodeLength == input.MinBarcodeLength ||
                    (this.MinBarcodeLength != null &&
                    this.MinBarcodeLength.Equals(input.MinBarcodeLength))
                ) && 
                (
                    this.MaxBarcodeLength == input.MaxBarcodeLength ||
                    (this.MaxBarcodeLength != null &&
                    this.MaxBarcodeLength.Equals(input.MaxBarcodeLength))
                ) && 
                (
                    this.NoiseLevelSuppression == input.NoiseLevelSuppression ||
                    (this.NoiseLevelSuppression != null &&
                    this.NoiseLevelSuppression.Equals(input.NoiseLevelSuppression))
                ) && 
                (
                    this.QuiteZoneSize == input.QuiteZoneSize ||
                    (this.QuiteZoneSize != null &&
                    this.QuiteZoneSize.Equals(input.QuiteZoneSize))
                ) && 
                (
                    this.PdfScanBit == input.PdfScanBit ||
                    (this.PdfScanBit != null &&
                    this.PdfScanBit.Equals(input.PdfScanBit))
                ) && 
                (
                    this.EnableCheckDigit == input.EnableCheckDigit ||
                    (this.EnableCheckDigit != null &&
                    this.EnableCheckDigit.Equals(input.EnableCheckDigit))
                ) && 
                (
                    this.EnableDespeckle == input.EnableDespeckle ||
                    (this.EnableDespeckle != null &&
                    this.EnableDespeckle.Equals(input.EnableDespeckle))
                ) && 
                (
                    this.EnablePdfImageOnly == input.EnablePdfImageOnly ||
                    (this.EnablePdfImageOnly != null &&
                    this.EnablePdfImageOnly.Equals(input.EnablePdfImageOnly))
                ) && 
                (
                    this.EnableErrorCorrection == input.EnableErrorCorrection ||
                    (this.EnableErrorCorrection != null &&
                    this.EnableErrorCorrection.Equals(input.EnableErrorCorrection))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Eleven multiplications by 59 starting from 41 overflow int well before the last
            // field; unchecked makes that wrap silently even when the project is built with
            // checked arithmetic, where it would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier; each present field folds in as hash = hash
                // * 59 + fieldHash, so the order of the steps below matters.
                int hashCode = 41;
                // A null property is skipped outright rather than folded in as zero, so objects
                // whose only set value sits in different fields can collide: only
                // MaxAngleTolerance = 5 and only MinBarcodeLength = 5 both give 41 * 59 + 5 =
                // 2424.
                if (this.EnableMedianFilter != null)
                    hashCode = hashCode * 59 + this.EnableMedianFilter.GetHashCode();
                // An int? with a value hashes to the int itself, so MaxAngleTolerance = 10 alone
                // yields 41 * 59 + 10 = 2429.
                if (this.MaxAngleTolerance != null)
                    hashCode = hashCode * 59 + this.MaxAngleTolerance.GetHashCode();
                if (this.MinBarcodeLength != null)
                    hashCode = hashCode * 59 + this.MinBarcodeLength.GetHashCode();
                if (this.MaxBarcodeLength != null)
                    hashCode = hashCode * 59 + this.MaxBarcodeLength.GetHashCode();
                if (this.NoiseLevelSuppression != null)
                    hashCode = hashCode * 59 + this.NoiseLevelSuppression.GetHashCode();
                if (this.QuiteZoneSize != null)
                    hashCode = hashCode * 59 + this.QuiteZoneSize.GetHashCode();
                if (this.PdfScanBit != null)
                    hashCode = hashCode * 59 + this.PdfScanBit.GetHashCode();
                // A bool? with a value hashes to 1 for true and 0 for false, so EnableCheckDigit =
                // true alone gives 2420.
                if (this.EnableCheckDigit != null)
                    hashCode = hashCode * 59 + this.EnableCheckDigit.GetHashCode();
                if (this.EnableDespeckle != null)
                    hashCode = hashCode * 59 + this.EnableDespeckle.GetHashCode();
                if (this.EnablePdfImageOnly != null)
                    hashCode = hashCode * 59 + this.EnablePdfImageOnly.GetHashCode();
                // Equal objects have the same null pattern and the same values, so they always
                // pass through the same steps with the same numbers and end with the same hash, as
                // Equals requires.
                if (this.EnableErrorCorrection != null)
                    hashCode = hashCode * 59 + this.EnableErrorCorrection.GetHashCode();
                // An instance with every property null returns the bare seed 41.
                return hashCode;
            }
        }
    }

}
