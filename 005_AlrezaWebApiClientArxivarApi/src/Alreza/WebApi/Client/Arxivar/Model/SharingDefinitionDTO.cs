/*
 * Holds one sharing definition as a plain data object that Newtonsoft.Json and DataContract
 * serializers turn into JSON and back, using the lower-camel member names given in the DataMember
 * attributes. Every member is nullable, so "not set" is distinct from zero or false, and unset
 * members are left out of the JSON. The object is built either with the parameterless constructor
 * and property setters, or with the obsolete constructor, which copies all thirty parameters at
 * once. Equals and GetHashCode both look at the same thirty properties, so two instances with
 * equal content hash alike. ToString and ToJson are read-only views that only read the properties.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Mutable DTO with value equality. Because the class carries DataContract, Newtonsoft.Json
    /// serializes only members marked DataMember and uses their Name values as JSON keys.
    /// EmitDefaultValue=false makes Json.NET skip a member whose value equals its default, which
    /// for these nullable and reference types means null. An object with only Id set therefore
    /// serializes to a single "id" key. Since equality and hashing read these settable properties,
    /// changing one after the object is used as a dictionary key or HashSet item makes it
    /// unreachable there.
    /// </summary>
    [DataContract]
        public class SharingDefinitionDTO : IEquatable<SharingDefinitionDTO>
    { public SharingDefinitionDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SharingDefinitionDTO" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="documentTypeId">DocumentTypeId.</param>
        /// <param name="businessUnitCode">BusinessUnitCode.</param>
        /// <param name="beginning">Beginning.</param>
        /// <param name="expiration">Expiration.</param>
        /// <param name="afterSend">AfterSend.</param>
        /// <param name="repeatSendMail">RepeatSendMail.</param>
        /// <param name="repeatSendMailTime">RepeatSendMailTime.</param>
        /// <param name="repeatSendMailNumber">RepeatSendMailNumber.</param>
        /// <param name="workflowAfterRead">WorkflowAfterRead.</param>
        /// <param name="workflowAfterExpiration">WorkflowAfterExpiration.</param>
        /// <param name="workflowAfterExpirationNotRead">WorkflowAfterExpirationNotRead.</param>
        /// <param name="alertForNoRead">AlertForNoRead.</param>
        /// <param name="alertForNoReadTime">AlertForNoReadTime.</param>
        /// <param name="disableAfterRead">DisableAfterRead.</param>
        /// <param name="deleteAfterExpiration">DeleteAfterExpiration.</param>
        /// <param name="immediatlySend">ImmediatlySend.</param>
        /// <param name="sendTime">SendTime.</param>
        /// <param name="maxDownloadTime">MaxDownloadTime.</param>
        /// <param name="detailsAsZip">DetailsAsZip.</param>
        /// <param name="defaultLanguage">DefaultLanguage.</param>
        /// <param name="downloadDirectly">DownloadDirectly.</param>
        /// <param name="aggregable">Aggregable.</param>
        /// <param name="aggregateMode">AggregateMode.</param>
        /// <param name="sharingMode">SharingMode.</param>
        /// <param name="mailDefinitions">MailDefinitions.</param>
        /// <param name="htmlForAccess">HtmlForAccess.</param>
        /// <param name="htmlForExpiration">HtmlForExpiration.</param>
        /// <param name="selectedFields">selectedFields.</param>
        /// <param name="sharingDefinitionSender">sharingDefinitionSender.</param>
        [Obsolete("This constructor will be removed in future versions. Please use the parameterless constructor.")]
        public SharingDefinitionDTO(string id = default, int? documentTypeId = default, string businessUnitCode = default, int? beginning = default, int? expiration = default, int? afterSend = default, bool? repeatSendMail = default, int? repeatSendMailTime = default, int? repeatSendMailNumber = default, int? workflowAfterRead = default, int? workflowAfterExpiration = default, int? workflowAfterExpirationNotRead = default, bool? alertForNoRead = default, int? alertForNoReadTime = default, bool? disableAfterRead = default, bool? deleteAfterExpiration = default, bool? immediatlySend = default, DateTime? sendTime = default, int? maxDownloadTime = default, bool? detailsAsZip = default, string defaultLanguage = default, bool? downloadDirectly = default, bool? aggregable = default, int? aggregateMode = default, int? sharingMode = default, List<SharingMailDTO> mailDefinitions = default, List<SharingHtmlDTO> htmlForAccess = default, List<SharingHtmlDTO> htmlForExpiration = default, SelectDTO selectedFields = default, SharingDefinitionSenderDTO sharingDefinitionSender = default)
        {
            // Each argument is assigned straight to its property with no validation or range
            // check, so any int, including negative or zero, is accepted as given. An argument
            // left out keeps its default of null, which has the same effect as leaving that
            // property unset on the parameterless constructor. Calling this constructor gives a
            // compiler warning because of the Obsolete attribute.
            this.Id = id;
            this.DocumentTypeId = documentTypeId;
            this.BusinessUnitCode = businessUnitCode;
            this.Beginning = beginning;
            this.Expiration = expiration;
            this.AfterSend = afterSend;
            // Nullable bools keep three states. Null means "not specified" and is omitted from
            // JSON, while false is a real value and is written out.
            this.RepeatSendMail = repeatSendMail;
            this.RepeatSendMailTime = repeatSendMailTime;
            this.RepeatSendMailNumber = repeatSendMailNumber;
            this.WorkflowAfterRead = workflowAfterRead;
            this.WorkflowAfterExpiration = workflowAfterExpiration;
            this.WorkflowAfterExpirationNotRead = workflowAfterExpirationNotRead;
            this.AlertForNoRead = alertForNoRead;
            this.AlertForNoReadTime = alertForNoReadTime;
            this.DisableAfterRead = disableAfterRead;
            this.DeleteAfterExpiration = deleteAfterExpiration;
            this.ImmediatlySend = immediatlySend;
            // SendTime is stored exactly as passed, including its DateTimeKind. When the object is
            // serialized, that kind decides whether Json.NET writes an offset or a Z suffix.
            this.SendTime = sendTime;
            this.MaxDownloadTime = maxDownloadTime;
            this.DetailsAsZip = detailsAsZip;
            this.DefaultLanguage = defaultLanguage;
            this.DownloadDirectly = downloadDirectly;
            this.Aggregable = aggregable;
            this.AggregateMode = aggregateMode;
            this.SharingMode = sharingMode;
            // The three list arguments are stored by reference and not copied. A caller that later
            // adds to or clears its list changes this object's content, its equality result and
            // its hash code.
            this.MailDefinitions = mailDefinitions;
            this.HtmlForAccess = htmlForAccess;
            this.HtmlForExpiration = htmlForExpiration;
            // Nested DTOs are also kept by reference. Their own Equals and GetHashCode
            // implementations feed into this object's equality and hash.
            this.SelectedFields = selectedFields;
            this.SharingDefinitionSender = sharingDefinitionSender;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets DocumentTypeId
        /// </summary>
        [DataMember(Name="documentTypeId", EmitDefaultValue=false)]
        public int? DocumentTypeId { get; set; }

        /// <summary>
        /// Gets or Sets BusinessUnitCode
        /// </summary>
        [DataMember(Name="businessUnitCode", EmitDefaultValue=false)]
        public string BusinessUnitCode { get; set; }

        /// <summary>
        /// Gets or Sets Beginning
        /// </summary>
        [DataMember(Name="beginning", EmitDefaultValue=false)]
        public int? Beginning { get; set; }

        /// <summary>
        /// Gets or Sets Expiration
        /// </summary>
        [DataMember(Name="expiration", EmitDefaultValue=false)]
        public int? Expiration { get; set; }

        /// <summary>
        /// Gets or Sets AfterSend
        /// </summary>
        [DataMember(Name="afterSend", EmitDefaultValue=false)]
        public int? AfterSend { get; set; }

        /// <summary>
        /// Gets or Sets RepeatSendMail
        /// </summary>
        [DataMember(Name="repeatSendMail", EmitDefaultValue=false)]
        public bool? RepeatSendMail { get; set; }

        /// <summary>
        /// Gets or Sets RepeatSendMailTime
        /// </summary>
        [DataMember(Name="repeatSendMailTime", EmitDefaultValue=false)]
        public int? RepeatSendMailTime { get; set; }

        /// <summary>
        /// Gets or Sets RepeatSendMailNumber
        /// </summary>
        [DataMember(Name="repeatSendMailNumber", EmitDefaultValue=false)]
        public int? RepeatSendMailNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorkflowAfterRead
        /// </summary>
        [DataMember(Name="workflowAfterRead", EmitDefaultValue=false)]
        public int? WorkflowAfterRead { get; set; }

        /// <summary>
        /// Gets or Sets WorkflowAfterExpiration
        /// </summary>
        [DataMember(Name="workflowAfterExpiration", EmitDefaultValue=false)]
        public int? WorkflowAfterExpiration { get; set; }

        /// <summary>
        /// Gets or Sets WorkflowAfterExpirationNotRead
        /// </summary>
        [DataMember(Name="workflowAfterExpirationNotRead", EmitDefaultValue=false)]
        public int? WorkflowAfterExpirationNotRead { get; set; }

        /// <summary>
        /// Gets or Sets AlertForNoRead
        /// </summary>
        [DataMember(Name="alertForNoRead", EmitDefaultValue=false)]
        public bool? AlertForNoRead { get; set; }

        /// <summary>
        /// Gets or Sets AlertForNoReadTime
        /// </summary>
        [DataMember(Name="alertForNoReadTime", EmitDefaultValue=false)]
        public int? AlertForNoReadTime { get; set; }

        /// <summary>
        /// Gets or Sets DisableAfterRead
        /// </summary>
        [DataMember(Name="disableAfterRead", EmitDefaultValue=false)]
        public bool? DisableAfterRead { get; set; }

        /// <summary>
        /// Gets or Sets DeleteAfterExpiration
        /// </summary>
        [DataMember(Name="deleteAfterExpiration", EmitDefaultValue=false)]
        public bool? DeleteAfterExpiration { get; set; }

        /// <summary>
        /// Gets or Sets ImmediatlySend
        /// </summary>
        [DataMember(Name="immediatlySend", EmitDefaultValue=false)]
        public bool? ImmediatlySend { get; set; }

        /// <summary>
        /// Gets or Sets SendTime
        /// </summary>
        [DataMember(Name="sendTime", EmitDefaultValue=false)]
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// Gets or Sets MaxDownloadTime
        /// </summary>
        [DataMember(Name="maxDownloadTime", EmitDefaultValue=false)]
        public int? MaxDownloadTime { get; set; }

        /// <summary>
        /// Gets or Sets DetailsAsZip
        /// </summary>
        [DataMember(Name="detailsAsZip", EmitDefaultValue=false)]
        public bool? DetailsAsZip { get; set; }

        /// <summary>
        /// Gets or Sets DefaultLanguage
        /// </summary>
        [DataMember(Name="defaultLanguage", EmitDefaultValue=false)]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// Gets or Sets DownloadDirectly
        /// </summary>
        [DataMember(Name="downloadDirectly", EmitDefaultValue=false)]
        public bool? DownloadDirectly { get; set; }

        /// <summary>
        /// Gets or Sets Aggregable
        /// </summary>
        [DataMember(Name="aggregable", EmitDefaultValue=false)]
        public bool? Aggregable { get; set; }

        /// <summary>
        /// Gets or Sets AggregateMode
        /// </summary>
        [DataMember(Name="aggregateMode", EmitDefaultValue=false)]
        public int? AggregateMode { get; set; }

        /// <summary>
        /// Gets or Sets SharingMode
        /// </summary>
        [DataMember(Name="sharingMode", EmitDefaultValue=false)]
        public int? SharingMode { get; set; }

        /// <summary>
        /// Gets or Sets MailDefinitions
        /// </summary>
        [DataMember(Name="mailDefinitions", EmitDefaultValue=false)]
        public List<SharingMailDTO> MailDefinitions { get; set; }

        /// <summary>
        /// Gets or Sets HtmlForAccess
        /// </summary>
        [DataMember(Name="htmlForAccess", EmitDefaultValue=false)]
        public List<SharingHtmlDTO> HtmlForAccess { get; set; }

        /// <summary>
        /// Gets or Sets HtmlForExpiration
        /// </summary>
        [DataMember(Name="htmlForExpiration", EmitDefaultValue=false)]
        public List<SharingHtmlDTO> HtmlForExpiration { get; set; }

        /// <summary>
        /// Gets or Sets SelectedFields
        /// </summary>
        [DataMember(Name="selectedFields", EmitDefaultValue=false)]
        public SelectDTO SelectedFields { get; set; }

        /// <summary>
        /// Gets or Sets SharingDefinitionSender
        /// </summary>
        [DataMember(Name="sharingDefinitionSender", EmitDefaultValue=false)]
        public SharingDefinitionSenderDTO SharingDefinitionSender { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per property,
            // in declaration order. It is meant for logs and debugging, not for parsing. Use
            // ToJson when a round-trippable form is needed.
            var sb = new StringBuilder();
            sb.Append("class SharingDefinitionDTO {\n");
            // StringBuilder.Append(object) appends nothing for null, so an unset property prints
            // as "Id: " with an empty value. An empty string prints the same way, so the two
            // cannot be told apart here.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DocumentTypeId: ").Append(DocumentTypeId).Append("\n");
            sb.Append("  BusinessUnitCode: ").Append(BusinessUnitCode).Append("\n");
            sb.Append("  Beginning: ").Append(Beginning).Append("\n");
            sb.Append("  Expiration: ").Append(Expiration).Append("\n");
            sb.Append("  AfterSend: ").Append(AfterSend).Append("\n");
            // A bool? value prints as "True" or "False" through bool.ToString. A null value prints
            // as nothing.
            sb.Append("  RepeatSendMail: ").Append(RepeatSendMail).Append("\n");
            sb.Append("  RepeatSendMailTime: ").Append(RepeatSendMailTime).Append("\n");
            sb.Append("  RepeatSendMailNumber: ").Append(RepeatSendMailNumber).Append("\n");
            sb.Append("  WorkflowAfterRead: ").Append(WorkflowAfterRead).Append("\n");
            sb.Append("  WorkflowAfterExpiration: ").Append(WorkflowAfterExpiration).Append("\n");
            sb.Append("  WorkflowAfterExpirationNotRead: ").Append(WorkflowAfterExpirationNotRead).Append("\n");
            sb.Append("  AlertForNoRead: ").Append(AlertForNoRead).Append("\n");
            sb.Append("  AlertForNoReadTime: ").Append(AlertForNoReadTime).Append("\n");
            sb.Append("  DisableAfterRead: ").Append(DisableAfterRead).Append("\n");
            sb.Append("  DeleteAfterExpiration: ").Append(DeleteAfterExpiration).Append("\n");
            sb.Append("  ImmediatlySend: ").Append(ImmediatlySend).Append("\n");
            // A DateTime is formatted with the current thread culture. The same SendTime can
            // therefore print differently on machines with different regional settings.
            sb.Append("  SendTime: ").Append(SendTime).Append("\n");
            sb.Append("  MaxDownloadTime: ").Append(MaxDownloadTime).Append("\n");
            sb.Append("  DetailsAsZip: ").Append(DetailsAsZip).Append("\n");
            sb.Append("  DefaultLanguage: ").Append(DefaultLanguage).Append("\n");
            sb.Append("  DownloadDirectly: ").Append(DownloadDirectly).Append("\n");
            sb.Append("  Aggregable: ").Append(Aggregable).Append("\n");
            sb.Append("  AggregateMode: ").Append(AggregateMode).Append("\n");
            sb.Append("  SharingMode: ").Append(SharingMode).Append("\n");
            // List<T> does not override ToString, so these three lines show the list's generic
            // type name rather than its elements. Use ToJson to see the element contents.
            sb.Append("  MailDefinitions: ").Append(MailDefinitions).Append("\n");
            sb.Append("  HtmlForAccess: ").Append(HtmlForAccess).Append("\n");
            sb.Append("  HtmlForExpiration: ").Append(HtmlForExpiration).Append("\n");
            // Nested objects go through their own ToString. Their multi-line output is embedded
            // without extra indentation.
            sb.Append("  SelectedFields: ").Append(SelectedFields).Append("\n");
            sb.Append("  SharingDefinitionSender: ").Append(SharingDefinitionSender).Append("\n");
            sb.Append("}\n");
            // The result ends with a closing brace and a trailing newline.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, so the DataContract and
            // DataMember attributes decide the key names and which members appear. Null members
            // are left out, so an object built with the parameterless constructor serializes to
            // "{}". The method is virtual so a derived type can replace the output. Settings such
            // as date format are Json.NET's defaults because no settings object is passed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or an object not assignable to this type, into
            // null. The typed overload then returns false for it, so comparing with an unrelated
            // type never throws.
            return this.Equals(input as SharingDefinitionDTO);
        }

        /// <summary>
        /// Returns true if SharingDefinitionDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of SharingDefinitionDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharingDefinitionDTO input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Each property must match, and the && chain stops at the first mismatch. Scalars
            // match when == holds, which for nullable types is true when both are null, or when
            // Equals agrees. For the lists, both null counts as equal. Two non-null lists must
            // have the same length and pairwise-equal elements in the same order, using the
            // element type's default equality comparer, so [a, b] differs from [b, a]. A null list
            // and an empty list are not equal. For the nested DTOs, == first checks reference
            // identity and then falls back to their Equals method.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.DocumentTypeId == input.DocumentTypeId ||
                    (this.DocumentTypeId != null &&
                    this.DocumentTypeId.Equals(input.DocumentTypeId))
                ) && 
                (
                    this.BusinessUnitCode == input.BusinessUnitCode ||
                    (this.BusinessUnitCode != null &&
                    this.BusinessUnitCode.Equals(input.BusinessUnitCode))
                ) && 
                (
                    this.Beginning == input.Beginning ||
                    (this.Beginning != null &&
                    this.Beginning.Equals(input.Beginning))
                ) && 
                (
                    this.Expiration == input.Expiration ||
                    (this.Expiration != null &&
                    this.Expiration.Equals(input.Expiration))
                ) && 
                (
                    this.AfterSend == input.AfterSend ||
                    (this.AfterSend != null &&
                    this.AfterSend.Equals(input.AfterSend))
                ) && 
                (
                    this.RepeatSendMail == input.RepeatSendMail ||
                    (this.RepeatSendMail != null &&
                    this.RepeatSendMail.Equals(input.RepeatSendMail))
                ) && 
                (
                    this.RepeatSendMailTime == input.RepeatSendMailTime ||
                    (this.RepeatSendMailTime != null &&
                    this.RepeatSendMailTime.Equals(input.RepeatSendMailTime))
                ) && 
                (
                    this.RepeatSendMailNumber == input.RepeatSendMailNumber ||
                    (this.RepeatSendMailNumber != null &&
                    this.RepeatSendMailNumber.Equals(input.RepeatSendMailNumber))
                ) && 
                (
                    this.WorkflowAfterRead == input.WorkflowAfterRead ||
                    (this.WorkflowAfterRead != null &&
                    this.WorkflowAfterRead.Equals(input.WorkflowAfterRead))
                ) && 
                (
                    this.WorkflowAfterExpiration == input.WorkflowAfterExpiration ||
                    (this.WorkflowAfterExpiration != null &&
                    this.WorkflowAfterExpiration.Equals(input.WorkflowAfterExpiration))
                ) && 
                (
                    this.WorkflowAfterExpirationNotRead == input.WorkflowAfterExpirationNotRead ||
                    (this.WorkflowAfterExpirationNotRead != null &&
                    this.WorkflowAfterExpirationNotRead.Equals(input.WorkflowAfterExpirationNotRead))
                ) && 
                (
                    this.AlertForNoRead == input.AlertForNoRead ||
                    (this.AlertForNoRead != null &&
                    this.AlertForNoRead.Equals(input.AlertForNoRead))
                ) && 
                (
                    this.AlertForNoReadTime == input.AlertForNoReadTime ||
                    (this.AlertForNoReadTime != null &&
                    this.AlertForNoReadTime.Equals(input.AlertForNoReadTime))
                ) && 
                (
                    this.DisableAfterRead == input.DisableAfterRead ||
                    (this.DisableAfterRead != null &&
                    this.DisableAfterRead.Equals(input.DisableAfterRead))
                ) && 
                (
                    this.DeleteAfterExpiration == input.DeleteAfterExpiration ||
                    (this.DeleteAfterExpiration != null &&
                    this.DeleteAfterExpiration.Equals(input.DeleteAfterExpiration))
                ) && 
                (
                    this.ImmediatlySend == input.ImmediatlySend ||
                    (this.ImmediatlySend != null &&
                    this.ImmediatlySend.Equals(input.ImmediatlySend))
                ) && 
                (
                    this.SendTime == input.SendTime ||
                    (this.SendTime != null &&
                    this.SendTime.Equals(input.SendTime))
                ) && 
                (
                    this.MaxDownloadTime == input.MaxDownloadTime ||
                    (this.MaxDownloadTime != null &&
                    this.MaxDownloadTime.Equals(input.MaxDownloadTime))
                ) && 
                (
                    this.DetailsAsZip == input.DetailsAsZip ||
                    (this.DetailsAsZip != null &&
                    this.DetailsAsZip.Equals(input.DetailsAsZip))
                ) && 
                (
                    this.DefaultLanguage == input.DefaultLanguage ||
                    (this.DefaultLanguage != null &&
                    this.DefaultLanguage.Equals(input.DefaultLanguage))
                ) && 
                (
                    this.DownloadDirectly == input.DownloadDirectly ||
                    (this.DownloadDirectly != null &&
                    this.DownloadDirectly.Equals(input.DownloadDirectly))
                ) && 
                (
                    this.Aggregable == input.Aggregable ||
                    (this.Aggregable != null &&
                    this.Aggregable.Equals(input.Aggregable))
                ) && 
                (
                    this.AggregateMode == input.AggregateMode ||
                    (this.AggregateMode != null &&
                    this.AggregateMode.Equals(input.AggregateMode))
                ) && 
                (
                    this.SharingMode == input.SharingMode ||
                    (this.SharingMode != null &&
                    this.SharingMode.Equals(input.SharingMode))
                ) && 
                (
                    this.MailDefinitions == input.MailDefinitions ||
                    this.MailDefinitions != null &&
                    input.MailDefinitions != null &&
                    this.MailDefinitions.SequenceEqual(input.MailDefinitions)
                ) && 
                (
                    this.HtmlForAccess == input.HtmlForAccess ||
                    this.HtmlForAccess != null &&
                    input.HtmlForAccess != null &&
                    this.HtmlForAccess.SequenceEqual(input.HtmlForAccess)
                ) && 
                (
                    this.HtmlForExpiration == input.HtmlForExpiration ||
                    this.HtmlForExpiration != null &&
                    input.HtmlForExpiration != null &&
                    this.HtmlForExpiration.SequenceEqual(input.HtmlForExpiration)
                ) && 
                (
                    this.SelectedFields == input.SelectedFields ||
                    (this.SelectedFields != null &&
                    this.SelectedFields.Equals(input.SelectedFields))
                ) && 
                (
                    this.SharingDefinitionSender == input.SharingDefinitionSender ||
                    (this.SharingDefinitionSender != null &&
                    this.SharingDefinitionSender.Equals(input.SharingDefinitionSender))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for thirty properties overflows int almost at once. unchecked
            // makes the arithmetic wrap instead of throwing, even when the project enables
            // overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. Each non-null property then folds in as hashCode = hashCode * 59
                // + itsHash, in declaration order. With only DocumentTypeId = 5 set, the result is
                // 41 * 59 + 5 = 2424. With Beginning = 3 also set, it becomes 2424 * 59 + 3 =
                // 143019. Because Equals uses these same properties, equal objects always produce
                // equal hashes.
                int hashCode = 41;
                // A null property is skipped, with no multiply and no add. A property set to a
                // value whose own hash is 0 still multiplies by 59, so false and null give
                // different results.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DocumentTypeId != null)
                    hashCode = hashCode * 59 + this.DocumentTypeId.GetHashCode();
                if (this.BusinessUnitCode != null)
                    hashCode = hashCode * 59 + this.BusinessUnitCode.GetHashCode();
                if (this.Beginning != null)
                    hashCode = hashCode * 59 + this.Beginning.GetHashCode();
                if (this.Expiration != null)
                    hashCode = hashCode * 59 + this.Expiration.GetHashCode();
                if (this.AfterSend != null)
                    hashCode = hashCode * 59 + this.AfterSend.GetHashCode();
                if (this.RepeatSendMail != null)
                    hashCode = hashCode * 59 + this.RepeatSendMail.GetHashCode();
                if (this.RepeatSendMailTime != null)
                    hashCode = hashCode * 59 + this.RepeatSendMailTime.GetHashCode();
                if (this.RepeatSendMailNumber != null)
                    hashCode = hashCode * 59 + this.RepeatSendMailNumber.GetHashCode();
                if (this.WorkflowAfterRead != null)
                    hashCode = hashCode * 59 + this.WorkflowAfterRead.GetHashCode();
                if (this.WorkflowAfterExpiration != null)
                    hashCode = hashCode * 59 + this.WorkflowAfterExpiration.GetHashCode();
                if (this.WorkflowAfterExpirationNotRead != null)
                    hashCode = hashCode * 59 + this.WorkflowAfterExpirationNotRead.GetHashCode();
                if (this.AlertForNoRead != null)
                    hashCode = hashCode * 59 + this.AlertForNoRead.GetHashCode();
                if (this.AlertForNoReadTime != null)
                    hashCode = hashCode * 59 + this.AlertForNoReadTime.GetHashCode();
                if (this.DisableAfterRead != null)
                    hashCode = hashCode * 59 + this.DisableAfterRead.GetHashCode();
                if (this.DeleteAfterExpiration != null)
                    hashCode = hashCode * 59 + this.DeleteAfterExpiration.GetHashCode();
                if (this.ImmediatlySend != null)
                    hashCode = hashCode * 59 + this.ImmediatlySend.GetHashCode();
                // Nullable<DateTime> hashing uses the tick value. Two SendTime values with the
                // same ticks but different DateTimeKind hash the same, and Equals also treats them
                // as equal.
                if (this.SendTime != null)
                    hashCode = hashCode * 59 + this.SendTime.GetHashCode();
                if (this.MaxDownloadTime != null)
                    hashCode = hashCode * 59 + this.MaxDownloadTime.GetHashCode();
                if (this.DetailsAsZip != null)
                    hashCode = hashCode * 59 + this.DetailsAsZip.GetHashCode();
                // string.GetHashCode can differ between processes on .NET Core, so this hash must
                // not be stored or sent elsewhere.
                if (this.DefaultLanguage != null)
                    hashCode = hashCode * 59 + this.DefaultLanguage.GetHashCode();
                if (this.DownloadDirectly != null)
                    hashCode = hashCode * 59 + this.DownloadDirectly.GetHashCode();
                if (this.Aggregable != null)
                    hashCode = hashCode * 59 + this.Aggregable.GetHashCode();
                if (this.AggregateMode != null)
                    hashCode = hashCode * 59 + this.AggregateMode.GetHashCode();
                if (this.SharingMode != null)
                    hashCode = hashCode * 59 + this.SharingMode.GetHashCode();
                // Combines element hashes in list order, starting from 0: h = h * 31 +
                // elementHash, with a null element counting as 0. Elements with hashes 7 and 2
                // give 7 * 31 + 2 = 219, while the reverse order gives 2 * 31 + 7 = 69. This
                // matches the order-sensitive SequenceEqual in Equals. An empty list contributes 0
                // but still multiplies by 59, unlike a null list.
                if (this.MailDefinitions != null)
                    hashCode = hashCode * 59 + this.MailDefinitions.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                // Same order-sensitive element fold as for MailDefinitions, applied here to the
                // access HTML entries.
                if (this.HtmlForAccess != null)
                    hashCode = hashCode * 59 + this.HtmlForAccess.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                // Same element fold again. A reordered expiration list changes both equality and
                // the hash.
                if (this.HtmlForExpiration != null)
                    hashCode = hashCode * 59 + this.HtmlForExpiration.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                // The nested DTOs contribute whatever their own GetHashCode returns. If that
                // method is not overridden, it falls back to reference identity.
                if (this.SelectedFields != null)
                    hashCode = hashCode * 59 + this.SelectedFields.GetHashCode();
                if (this.SharingDefinitionSender != null)
                    hashCode = hashCode * 59 + this.SharingDefinitionSender.GetHashCode();
                // The value depends only on the current property values. It changes whenever any
                // property, or any element inside the lists, changes.
                return hashCode;
            }
        }


    }
}
