/*
 * Holds one record of plain nullable values and lists that travels as JSON, with each property
 * bound to a camelCase wire name through DataContract and DataMember attributes. Instances are
 * either built empty and filled through setters, or built with the obsolete all-arguments
 * constructor, which only copies each argument into its property. ToString gives a
 * line-per-property text dump, ToJson gives indented JSON through Newtonsoft.Json, and Equals with
 * GetHashCode give value semantics over every property. Equals compares lists element by element
 * in order, and the private SequenceHash helper folds lists the same way so that the hash agrees
 * with Equals.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Every member is nullable, so null means "not set" throughout. Because the class carries
    /// DataContract, serializers that honour it, Json.NET included, write only members marked
    /// DataMember, under the Name given there. EmitDefaultValue=false drops any member that is
    /// null, so an unset property is absent from the JSON rather than written as null. A new
    /// property needs its DataMember attribute, a line in ToString, a clause in Equals and a step
    /// in GetHashCode; without them it is left out of output, comparison or hashing.
    /// </summary>
    [DataContract]
    public class SharingDTO :  IEquatable<SharingDTO>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SharingDTO" /> class.
        /// </summary>
        [Obsolete("This constructor will be removed in future versions. Please use the parameterless constructor.")]
        public SharingDTO(string sharingId = default(string), int? userId = default(int?), DateTime? creationDate = default(DateTime?), List<SharingHtmlDTO> htmlForAccess = default(List<SharingHtmlDTO>), List<SharingHtmlDTO> htmlForExpiration = default(List<SharingHtmlDTO>), List<SharingReceiverUriDTO> urlForReceivers = default(List<SharingReceiverUriDTO>), string sharingDefinitionId = default(string), int? documentTypeId = default(int?), int? beginning = default(int?), int? expiration = default(int?), int? afterSend = default(int?), bool? repeatSendMail = default(bool?), int? repeatSendMailTime = default(int?), int? repeatSendMailNumber = default(int?), int? workflowAfterRead = default(int?), int? workflowAfterExpiration = default(int?), int? workflowAfterExpirationNotRead = default(int?), bool? alertForNoRead = default(bool?), int? alertForNoReadTime = default(int?), bool? disableAfterRead = default(bool?), bool? deleteAfterExpiration = default(bool?), bool? immediatlySend = default(bool?), DateTime? sendTime = default(DateTime?), int? maxDownloadTime = default(int?), bool? detailsAsZip = default(bool?), string defaultLanguage = default(string), bool? downloadDirectly = default(bool?), int? sharingMode = default(int?), List<SharingMailDTO> mailDefinitions = default(List<SharingMailDTO>), string shareName = default(string), string shareDescription = default(string), bool? isEnable = default(bool?), bool? _virtual = default(bool?), List<SharingReceiverDTO> sharingReceivers = default(List<SharingReceiverDTO>), List<SharingDetailDTO> sharingDetails = default(List<SharingDetailDTO>), List<KeyValueDTO> externalData = default(List<KeyValueDTO>))
        {
            // Each argument is stored as given. List arguments keep the caller's reference, so
            // later changes the caller makes to those lists show through this object. A null
            // argument leaves the property unset, just as the parameterless constructor would.
            this.SharingId = sharingId;
            // Every parameter defaults to null, so callers may pass any subset by name and the
            // rest stay unset.
            this.UserId = userId;
            this.CreationDate = creationDate;
            this.HtmlForAccess = htmlForAccess;
            this.HtmlForExpiration = htmlForExpiration;
            this.UrlForReceivers = urlForReceivers;
            this.SharingDefinitionId = sharingDefinitionId;
            this.DocumentTypeId = documentTypeId;
            // Beginning, Expiration and the other int? timing values are stored without any range
            // check; zero or negative values pass straight through to serialization.
            this.Beginning = beginning;
            this.Expiration = expiration;
            this.AfterSend = afterSend;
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
            // ImmediatlySend and SendTime are assigned independently; nothing here makes one
            // depend on the other.
            this.ImmediatlySend = immediatlySend;
            this.SendTime = sendTime;
            this.MaxDownloadTime = maxDownloadTime;
            this.DetailsAsZip = detailsAsZip;
            this.DefaultLanguage = defaultLanguage;
            this.DownloadDirectly = downloadDirectly;
            this.SharingMode = sharingMode;
            // MailDefinitions and the later list properties are shared references too, not copies.
            this.MailDefinitions = mailDefinitions;
            this.ShareName = shareName;
            this.ShareDescription = shareDescription;
            this.IsEnable = isEnable;
            // The parameter is named _virtual because virtual is a reserved C# keyword; it fills
            // the Virtual property, whose wire name is "virtual".
            this.Virtual = _virtual;
            this.SharingReceivers = sharingReceivers;
            this.SharingDetails = sharingDetails;
            // Calling this constructor with no arguments yields the same state as the
            // parameterless one, with every property null.
            this.ExternalData = externalData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SharingDTO" /> class.
        /// </summary>
        public SharingDTO()
        {
        }
        
        /// <summary>
        /// Gets or Sets SharingId
        /// </summary>
        [DataMember(Name="sharingId", EmitDefaultValue=false)]
        public string SharingId { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name="userId", EmitDefaultValue=false)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        public DateTime? CreationDate { get; set; }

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
        /// Gets or Sets UrlForReceivers
        /// </summary>
        [DataMember(Name="urlForReceivers", EmitDefaultValue=false)]
        public List<SharingReceiverUriDTO> UrlForReceivers { get; set; }

        /// <summary>
        /// Gets or Sets SharingDefinitionId
        /// </summary>
        [DataMember(Name="sharingDefinitionId", EmitDefaultValue=false)]
        public string SharingDefinitionId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentTypeId
        /// </summary>
        [DataMember(Name="documentTypeId", EmitDefaultValue=false)]
        public int? DocumentTypeId { get; set; }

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
        /// Gets or Sets ShareName
        /// </summary>
        [DataMember(Name="shareName", EmitDefaultValue=false)]
        public string ShareName { get; set; }

        /// <summary>
        /// Gets or Sets ShareDescription
        /// </summary>
        [DataMember(Name="shareDescription", EmitDefaultValue=false)]
        public string ShareDescription { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name="isEnable", EmitDefaultValue=false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Gets or Sets Virtual
        /// </summary>
        [DataMember(Name="virtual", EmitDefaultValue=false)]
        public bool? Virtual { get; set; }

        /// <summary>
        /// Gets or Sets SharingReceivers
        /// </summary>
        [DataMember(Name="sharingReceivers", EmitDefaultValue=false)]
        public List<SharingReceiverDTO> SharingReceivers { get; set; }

        /// <summary>
        /// Gets or Sets SharingDetails
        /// </summary>
        [DataMember(Name="sharingDetails", EmitDefaultValue=false)]
        public List<SharingDetailDTO> SharingDetails { get; set; }

        /// <summary>
        /// Gets or Sets ExternalData
        /// </summary>
        [DataMember(Name="externalData", EmitDefaultValue=false)]
        public List<KeyValueDTO> ExternalData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump: a header line, one indented "Name: value" line per property
            // in declaration order, and a closing brace. Values are appended verbatim with no
            // quoting or escaping, so a string containing a newline breaks the
            // one-line-per-property layout, and the text cannot be parsed back.
            var sb = new StringBuilder();
            // The header names the class as a fixed literal, so a derived type that does not
            // override ToString still reports SharingDTO.
            sb.Append("class SharingDTO {\n");
            sb.Append("  SharingId: ").Append(SharingId).Append("\n");
            // Nullable values go through Append(object). A null appends nothing, so an unset
            // UserId prints as "UserId: " with an empty value, while a set value prints through
            // its own ToString; for example, 5 gives "UserId: 5".
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            // DateTime values print in the current culture's default format, so this line's text
            // can differ between machines.
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            // Lists also go through Append(object), which prints the list type's ToString rather
            // than its elements, so this line shows the generic list type name, not the
            // SharingHtmlDTO contents.
            sb.Append("  HtmlForAccess: ").Append(HtmlForAccess).Append("\n");
            sb.Append("  HtmlForExpiration: ").Append(HtmlForExpiration).Append("\n");
            sb.Append("  UrlForReceivers: ").Append(UrlForReceivers).Append("\n");
            sb.Append("  SharingDefinitionId: ").Append(SharingDefinitionId).Append("\n");
            sb.Append("  DocumentTypeId: ").Append(DocumentTypeId).Append("\n");
            sb.Append("  Beginning: ").Append(Beginning).Append("\n");
            sb.Append("  Expiration: ").Append(Expiration).Append("\n");
            sb.Append("  AfterSend: ").Append(AfterSend).Append("\n");
            // bool? values print as True or False, and as nothing when unset.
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
            sb.Append("  SendTime: ").Append(SendTime).Append("\n");
            sb.Append("  MaxDownloadTime: ").Append(MaxDownloadTime).Append("\n");
            sb.Append("  DetailsAsZip: ").Append(DetailsAsZip).Append("\n");
            sb.Append("  DefaultLanguage: ").Append(DefaultLanguage).Append("\n");
            sb.Append("  DownloadDirectly: ").Append(DownloadDirectly).Append("\n");
            sb.Append("  SharingMode: ").Append(SharingMode).Append("\n");
            sb.Append("  MailDefinitions: ").Append(MailDefinitions).Append("\n");
            sb.Append("  ShareName: ").Append(ShareName).Append("\n");
            sb.Append("  ShareDescription: ").Append(ShareDescription).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  Virtual: ").Append(Virtual).Append("\n");
            sb.Append("  SharingReceivers: ").Append(SharingReceivers).Append("\n");
            sb.Append("  SharingDetails: ").Append(SharingDetails).Append("\n");
            sb.Append("  ExternalData: ").Append(ExternalData).Append("\n");
            // Every line, including this closing brace, ends with "\n" rather than
            // Environment.NewLine, so the output uses the same line ending on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation and default settings. Because the class
            // is a DataContract, the JSON keys are the DataMember names (sharingId, userId and so
            // on) and null members are omitted, so a freshly constructed empty instance serializes
            // to {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input and for any object that is not a SharingDTO
            // or a type derived from it. The typed overload returns false for null, so those cases
            // compare unequal. A derived instance can still compare equal on its SharingDTO
            // properties alone.
            return this.Equals(input as SharingDTO);
        }

        /// <summary>
        /// Returns true if SharingDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of SharingDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharingDTO input)
        {
            // A null argument is never equal; without this check, the member accesses below would
            // throw NullReferenceException.
            if (input == null)
                return false;

            // True only if every property matches; && stops at the first mismatch. For scalars, ==
            // already covers both-null and equal values: strings compare ordinally and
            // case-sensitively, so "Doc" and "doc" differ, and DateTime compares ticks only. Lists
            // are equal when they are the same reference (which includes both null), or when both
            // are non-null and SequenceEqual finds the same length and pairwise-equal elements in
            // the same order, using each element's Equals. So a null list and an empty list
            // differ, and [a, b] differs from [b, a].
            return 
                (
                    this.SharingId == input.SharingId ||
                    (this.SharingId != null &&
                    this.SharingId.Equals(input.SharingId))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.HtmlForAccess == input.HtmlForAccess ||
                    this.HtmlForAccess != null && input.HtmlForAccess != null &&
                    this.HtmlForAccess.SequenceEqual(input.HtmlForAccess)
                ) && 
                (
                    this.HtmlForExpiration == input.HtmlForExpiration ||
                    this.HtmlForExpiration != null && input.HtmlForExpiration != null &&
                    this.HtmlForExpiration.SequenceEqual(input.HtmlForExpiration)
                ) && 
                (
                    this.UrlForReceivers == input.UrlForReceivers ||
                    this.UrlForReceivers != null && input.UrlForReceivers != null &&
                    this.UrlForReceivers.SequenceEqual(input.UrlForReceivers)
                ) && 
                (
                    this.SharingDefinitionId == input.SharingDefinitionId ||
                    (this.SharingDefinitionId != null &&
                    this.SharingDefinitionId.Equals(input.SharingDefinitionId))
                ) && 
                (
                    this.DocumentTypeId == input.DocumentTypeId ||
                    (this.DocumentTypeId != null &&
                    this.DocumentTypeId.Equals(input.DocumentTypeId))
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
                    this.SharingMode == input.SharingMode ||
                    (this.SharingMode != null &&
                    this.SharingMode.Equals(input.SharingMode))
                ) && 
                (
                    this.MailDefinitions == input.MailDefinitions ||
                    this.MailDefinitions != null && input.MailDefinitions != null &&
                    this.MailDefinitions.SequenceEqual(input.MailDefinitions)
                ) && 
                (
                    this.ShareName == input.ShareName ||
                    (this.ShareName != null &&
                    this.ShareName.Equals(input.ShareName))
                ) && 
                (
                    this.ShareDescription == input.ShareDescription ||
                    (this.ShareDescription != null &&
                    this.ShareDescription.Equals(input.ShareDescription))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.Virtual == input.Virtual ||
                    (this.Virtual != null &&
                    this.Virtual.Equals(input.Virtual))
                ) && 
                (
                    this.SharingReceivers == input.SharingReceivers ||
                    this.SharingReceivers != null && input.SharingReceivers != null &&
                    this.SharingReceivers.SequenceEqual(input.SharingReceivers)
                ) && 
                (
                    this.SharingDetails == input.SharingDetails ||
                    this.SharingDetails != null && input.SharingDetails != null &&
                    this.SharingDetails.SequenceEqual(input.SharingDetails)
                ) && 
                (
                    this.ExternalData == input.ExternalData ||
                    this.ExternalData != null && input.ExternalData != null &&
                    this.ExternalData.SequenceEqual(input.ExternalData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A fully set instance takes thirty-six multiply-and-add steps, which leave int range
            // quickly. Without unchecked, a build with overflow checking enabled would throw
            // OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each set property as hash = hash * 59 +
                // propertyHash. A null property is skipped rather than folded, which stays
                // consistent with Equals because equal objects have the same properties null.
                // Example: with only UserId = 5 set, the result is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                // Every property is settable, so the hash changes whenever a set property changes.
                // An instance used as a dictionary key or HashSet member must not be modified
                // while stored there, or lookups will miss it.
                if (this.SharingId != null)
                    hashCode = hashCode * 59 + this.SharingId.GetHashCode();
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.CreationDate != null)
                    hashCode = hashCode * 59 + this.CreationDate.GetHashCode();
                // Lists are hashed by content through SequenceHash rather than List.GetHashCode,
                // which is reference-based. Hashing by content keeps two separate but
                // element-equal lists, which Equals treats as equal, on the same hash.
                if (this.HtmlForAccess != null)
                    hashCode = hashCode * 59 + SequenceHash(this.HtmlForAccess);
                if (this.HtmlForExpiration != null)
                    hashCode = hashCode * 59 + SequenceHash(this.HtmlForExpiration);
                if (this.UrlForReceivers != null)
                    hashCode = hashCode * 59 + SequenceHash(this.UrlForReceivers);
                if (this.SharingDefinitionId != null)
                    hashCode = hashCode * 59 + this.SharingDefinitionId.GetHashCode();
                if (this.DocumentTypeId != null)
                    hashCode = hashCode * 59 + this.DocumentTypeId.GetHashCode();
                if (this.Beginning != null)
                    hashCode = hashCode * 59 + this.Beginning.GetHashCode();
                if (this.Expiration != null)
                    hashCode = hashCode * 59 + this.Expiration.GetHashCode();
                if (this.AfterSend != null)
                    hashCode = hashCode * 59 + this.AfterSend.GetHashCode();
                // bool? values contribute 1 for true and 0 for false, so RepeatSendMail = false
                // still multiplies the running hash by 59 even though it adds nothing.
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
                if (this.SendTime != null)
                    hashCode = hashCode * 59 + this.SendTime.GetHashCode();
                if (this.MaxDownloadTime != null)
                    hashCode = hashCode * 59 + this.MaxDownloadTime.GetHashCode();
                if (this.DetailsAsZip != null)
                    hashCode = hashCode * 59 + this.DetailsAsZip.GetHashCode();
                // DefaultLanguage and the other strings use String.GetHashCode, which depends on
                // exact characters, in line with the case-sensitive ordinal comparison in Equals.
                if (this.DefaultLanguage != null)
                    hashCode = hashCode * 59 + this.DefaultLanguage.GetHashCode();
                if (this.DownloadDirectly != null)
                    hashCode = hashCode * 59 + this.DownloadDirectly.GetHashCode();
                if (this.SharingMode != null)
                    hashCode = hashCode * 59 + this.SharingMode.GetHashCode();
                if (this.MailDefinitions != null)
                    hashCode = hashCode * 59 + SequenceHash(this.MailDefinitions);
                if (this.ShareName != null)
                    hashCode = hashCode * 59 + this.ShareName.GetHashCode();
                if (this.ShareDescription != null)
                    hashCode = hashCode * 59 + this.ShareDescription.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.Virtual != null)
                    hashCode = hashCode * 59 + this.Virtual.GetHashCode();
                if (this.SharingReceivers != null)
                    hashCode = hashCode * 59 + SequenceHash(this.SharingReceivers);
                if (this.SharingDetails != null)
                    hashCode = hashCode * 59 + SequenceHash(this.SharingDetails);
                // Terms folded earlier are multiplied by 59 once more for each later set property,
                // so SharingId's hash is scaled the most and ExternalData's the least.
                if (this.ExternalData != null)
                    hashCode = hashCode * 59 + SequenceHash(this.ExternalData);
                // Because the multiplications wrap, the result can be any int, negative values
                // included; only the equality of two hashes means anything, not their size or
                // sign.
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes a list by its elements in order, matching SequenceEqual
        /// </summary>
        private static int SequenceHash<T>(IEnumerable<T> items)
        {
            // Unchecked for the same wrap-around reason as GetHashCode; even a short list pushes
            // the value past int range.
            unchecked
            {
                // Uses the same 41 seed and 59 multiplier as GetHashCode. An empty list returns
                // 41, while GetHashCode skips a null list, so the two hash differently, matching
                // Equals, which treats them as unequal. Example: two items hashing to 3 and 7 give
                // (41 * 59 + 3) * 59 + 7 = 2422 * 59 + 7 = 142905.
                int hash = 41;
                // Order matters because each earlier item is multiplied by 59 once more for every
                // later item, in line with the in-order comparison of SequenceEqual. A null
                // element adds 0, and SequenceEqual likewise treats two null elements as equal.
                // Equal lists hash alike only if the element types' GetHashCode agrees with their
                // Equals.
                foreach (var item in items)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }

}
