/*
 * Holds one task record as a flat set of nullable values, each mapped by its DataMember attribute
 * to a camelCase JSON key, with members left null omitted from serialized output. Values arrive
 * through property setters, through the parameterless constructor with an object initializer, or
 * through the obsolete constructor, which copies each optional argument into the property of the
 * same name. ToString renders the current values as readable text and ToJson as indented JSON.
 * Equals and GetHashCode walk the same members in the same declaration order, so instances can be
 * compared or used as set members and dictionary keys. No member is validated or defaulted, and
 * every value, including the Executers list reference, is kept exactly as given.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Alreza.WebApi.Client.Arxivar.Model
{
    /// <summary>
    /// Class to rappresent WorkTask
    /// </summary>
    [DataContract]
    public class TaskWorkDTO :  IEquatable<TaskWorkDTO>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskWorkDTO" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="processId">processId.</param>
        /// <param name="workflowId">workflowId.</param>
        /// <param name="notes">notes.</param>
        /// <param name="attachments">attachments.</param>
        /// <param name="docnumber">docnumber.</param>
        /// <param name="revision">revision.</param>
        /// <param name="startDate">startDate.</param>
        /// <param name="taskName">taskName.</param>
        /// <param name="taskDescription">taskDescription.</param>
        /// <param name="user">user.</param>
        /// <param name="endDate">endDate.</param>
        /// <param name="state">state.</param>
        /// <param name="expireDate">expireDate.</param>
        /// <param name="principalProfileSecurity">principalProfileSecurity.</param>
        /// <param name="nodeId">nodeId.</param>
        /// <param name="userEnumSelection">userEnumSelection.</param>
        /// <param name="newProfileInput">newProfileInput.</param>
        /// <param name="profileEdit">profileEdit.</param>
        /// <param name="folderInsert">folderInsert.</param>
        /// <param name="priority">priority.</param>
        /// <param name="modelId">modelId.</param>
        /// <param name="taskType">taskType.</param>
        /// <param name="executionMode">executionMode.</param>
        /// <param name="mailNotification">mailNotification.</param>
        /// <param name="automaticTaskFeedDate">automaticTaskFeedDate.</param>
        /// <param name="passwordRequired">passwordRequired.</param>
        /// <param name="newMemo">newMemo.</param>
        /// <param name="readed">readed.</param>
        /// <param name="asyncCommand">asyncCommand.</param>
        /// <param name="editCopy">editCopy.</param>
        /// <param name="takingChargeRequired">takingChargeRequired.</param>
        /// <param name="taskDeadlineDate">taskDeadlineDate.</param>
        /// <param name="taskActivationDate">taskActivationDate.</param>
        /// <param name="professionalRoleSelectionDescription">professionalRoleSelectionDescription.</param>
        /// <param name="processVariablesSetDescription">processVariablesSetDescription.</param>
        /// <param name="organizationChartId">organizationChartId.</param>
        /// <param name="delegationId">delegationId.</param>
        /// <param name="openedTaskDate">openedTaskDate.</param>
        /// <param name="exitState">exitState.</param>
        /// <param name="groupTaskId">groupTaskId.</param>
        /// <param name="organizationChartOriginalUserId">organizationChartOriginalUserId.</param>
        /// <param name="originalUserId">originalUserId.</param>
        /// <param name="externalTaskTypeId">externalTaskTypeId.</param>
        /// <param name="manageMaster">manageMaster.</param>
        /// <param name="waitUserExecutionMode">waitUserExecutionMode.</param>
        /// <param name="manageInstruction">manageInstruction.</param>
        /// <param name="htmlDescriptionEnabled">htmlDescriptionEnabled.</param>
        /// <param name="dynamicMansionDescription">dynamicMansionDescription.</param>
        /// <param name="partsVisibility">partsVisibility.</param>
        /// <param name="defaultExitState">defaultExitState.</param>
        /// <param name="reassignMode">reassignMode.</param>
        /// <param name="autoAssignMode">autoAssignMode.</param>
        /// <param name="nameTranslationId">nameTranslationId.</param>
        /// <param name="descriptionTranslationId">descriptionTranslationId.</param>
        /// <param name="professionalRolesDescriptionTranslationId">professionalRolesDescriptionTranslationId.</param>
        /// <param name="variablesDescriptionTranslationId">variablesDescriptionTranslationId.</param>
        /// <param name="htmlDescriptionTranslationId">htmlDescriptionTranslationId.</param>
        /// <param name="dynamicMansionDescriptionTranslationId">dynamicMansionDescriptionTranslationId.</param>
        /// <param name="groupIcon">groupIcon.</param>
        /// <param name="executers">executers.</param>
        /// <param name="attachmentsVisible">attachmentsVisible.</param>
        /// <param name="detailsVisible">detailsVisible.</param>
        /// <param name="profilesVisible">profilesVisible.</param>
        /// <param name="notesVisible">notesVisible.</param>
        /// <param name="historyVisible">historyVisible.</param>
        /// <param name="instructionVisible">instructionVisible.</param>
        /// <param name="showProcessVisible">showProcessVisible.</param>
        /// <param name="variablesVisible">variablesVisible.</param>
        /// <param name="exitStateComboVisible">exitStateComboVisible.</param>
        /// <param name="operationsVisible">operationsVisible.</param>
        /// <param name="workFlowName">workFlowName.</param>
        /// <param name="workFlowDescription">workFlowDescription.</param>
        /// <param name="workFlowDetails">workFlowDetails.</param>
        /// <param name="workFlowColor">workFlowColor.</param>
        /// <param name="showDesignerVisible">showDesignerVisible.</param>
        [Obsolete("This constructor will be removed in future versions. Please use the parameterless constructor.")]
        public TaskWorkDTO(int? id = null, int? processId = null, int? workflowId = null, bool? notes = null, bool? attachments = null, int? docnumber = null, int? revision = null, DateTime? startDate = null, string taskName = null, string taskDescription = null, int? user = null, DateTime? endDate = null, int? state = null, DateTime? expireDate = null, int? principalProfileSecurity = null, int? nodeId = null, int? userEnumSelection = null, bool? newProfileInput = null, bool? profileEdit = null, bool? folderInsert = null, int? priority = null, int? modelId = null, int? taskType = null, int? executionMode = null, bool? mailNotification = null, DateTime? automaticTaskFeedDate = null, bool? passwordRequired = null, bool? newMemo = null, bool? readed = null, bool? asyncCommand = null, bool? editCopy = null, bool? takingChargeRequired = null, DateTime? taskDeadlineDate = null, DateTime? taskActivationDate = null, string professionalRoleSelectionDescription = null, string processVariablesSetDescription = null, int? organizationChartId = null, int? delegationId = null, DateTime? openedTaskDate = null, string exitState = null, string groupTaskId = null, int? organizationChartOriginalUserId = null, int? originalUserId = null, string externalTaskTypeId = null, bool? manageMaster = null, int? waitUserExecutionMode = null, bool? manageInstruction = null, string htmlDescriptionEnabled = null, string dynamicMansionDescription = null, int? partsVisibility = null, string defaultExitState = null, int? reassignMode = null, int? autoAssignMode = null, int? nameTranslationId = null, int? descriptionTranslationId = null, int? professionalRolesDescriptionTranslationId = null, int? variablesDescriptionTranslationId = null, int? htmlDescriptionTranslationId = null, int? dynamicMansionDescriptionTranslationId = null, bool? groupIcon = null, List<UserCompleteDTO> executers = null, bool? attachmentsVisible = null, bool? detailsVisible = null, bool? profilesVisible = null, bool? notesVisible = null, bool? historyVisible = null, bool? instructionVisible = null, bool? showProcessVisible = null, bool? variablesVisible = null, bool? exitStateComboVisible = null, bool? operationsVisible = null, string workFlowName = null, string workFlowDescription = null, string workFlowDetails = null, int? workFlowColor = null, bool? showDesignerVisible = null)
        {
            // Each assignment copies one optional argument into the property of the same name.
            // Arguments the caller leaves out stay null, and null members are later dropped from
            // ToJson output because every DataMember sets EmitDefaultValue to false. Example: new
            // TaskWorkDTO(id: 7, taskName: "Review") sets only those two, so ToJson writes just
            // the id and taskName keys.
            this.Id = id;
            // ProcessId and WorkflowId are stored side by side with no check that they belong
            // together, so a mismatched pair is kept, serialized and compared exactly as given.
            this.ProcessId = processId;
            this.WorkflowId = workflowId;
            // Notes is three-state. EmitDefaultValue=false drops only the nullable default, which
            // is null, so an explicit false is still written as "notes": false. Null and false
            // also differ for Equals and GetHashCode.
            this.Notes = notes;
            // Attachments follows the same three-state rule as Notes: true, false and null stay
            // distinct in every method of this class.
            this.Attachments = attachments;
            // Docnumber accepts any int, including zero and negatives. Because the dropped default
            // of int? is null, a Docnumber of 0 is still written as "docnumber": 0.
            this.Docnumber = docnumber;
            // Revision is kept independently of Docnumber. Two instances with the same Docnumber
            // but different Revision values are unequal.
            this.Revision = revision;
            // StartDate keeps whatever DateTimeKind it was given. Equals and GetHashCode use
            // DateTime's own equality, which compares ticks only. Two values with the same clock
            // reading but different Kind therefore count as equal here.
            this.StartDate = startDate;
            // TaskName equality is ordinal and case-sensitive, so "Review" and "review" make two
            // instances unequal.
            this.TaskName = taskName;
            // TaskDescription is kept verbatim. ToString appends it raw, so any line breaks inside
            // it split that member across several output lines.
            this.TaskDescription = taskDescription;
            // User holds a nullable int, not an object. Any integer value is stored and serialized
            // as given.
            this.User = user;
            // EndDate is not checked against StartDate. An EndDate earlier than StartDate is
            // accepted, serialized and compared like any other value.
            this.EndDate = endDate;
            // State is a nullable int. ExitState, set further down, is a separate string. Neither
            // is derived from the other, and both must match for Equals.
            this.State = state;
            // ExpireDate has no ordering rule against StartDate, EndDate or TaskDeadlineDate.
            this.ExpireDate = expireDate;
            // PrincipalProfileSecurity is kept as a plain number. No enum mapping applies in this
            // class, so any value passes through unchanged.
            this.PrincipalProfileSecurity = principalProfileSecurity;
            // NodeId is stored as given. Null here means only that the value was not supplied.
            this.NodeId = nodeId;
            // UserEnumSelection is typed int?, not an enum, so any integer is stored and written
            // to JSON unchanged.
            this.UserEnumSelection = userEnumSelection;
            // NewProfileInput, ProfileEdit and FolderInsert are separate flags. Setting one does
            // not set or imply any of the others.
            this.NewProfileInput = newProfileInput;
            this.ProfileEdit = profileEdit;
            this.FolderInsert = folderInsert;
            // Priority has no range check. This class gives no meaning to larger or smaller values
            // beyond storing and comparing them.
            this.Priority = priority;
            // ModelId is a nullable int kept as given.
            this.ModelId = modelId;
            // TaskType and ExecutionMode are plain ints. An unknown code is not rejected here.
            this.TaskType = taskType;
            this.ExecutionMode = executionMode;
            // MailNotification only carries the flag. Nothing in this class acts on it.
            this.MailNotification = mailNotification;
            // AutomaticTaskFeedDate, like the other DateTime? members, is serialized by
            // Newtonsoft.Json in its default ISO 8601 form when set, and omitted when null.
            this.AutomaticTaskFeedDate = automaticTaskFeedDate;
            // PasswordRequired is a stored flag only. No check in this class depends on it.
            this.PasswordRequired = passwordRequired;
            this.NewMemo = newMemo;
            // Readed is a three-state flag. Null, false and true are distinct values for equality
            // and hashing.
            this.Readed = readed;
            // AsyncCommand and EditCopy are independent flags with no default applied.
            this.AsyncCommand = asyncCommand;
            this.EditCopy = editCopy;
            // TakingChargeRequired keeps null when not supplied. Callers reading it must handle
            // null as well as true and false.
            this.TakingChargeRequired = takingChargeRequired;
            // TaskDeadlineDate and TaskActivationDate are not ordered against each other. A
            // deadline earlier than the activation date is accepted.
            this.TaskDeadlineDate = taskDeadlineDate;
            this.TaskActivationDate = taskActivationDate;
            // ProfessionalRoleSelectionDescription and ProcessVariablesSetDescription are free
            // text, kept verbatim and compared ordinally.
            this.ProfessionalRoleSelectionDescription = professionalRoleSelectionDescription;
            this.ProcessVariablesSetDescription = processVariablesSetDescription;
            // OrganizationChartId and DelegationId are independent nullable ints. Neither is
            // required when the other is set.
            this.OrganizationChartId = organizationChartId;
            this.DelegationId = delegationId;
            // OpenedTaskDate stays null until a caller supplies it. Null and a set date are
            // unequal for Equals.
            this.OpenedTaskDate = openedTaskDate;
            // ExitState is a string compared by exact, case-sensitive text. It is not tied to
            // DefaultExitState.
            this.ExitState = exitState;
            // GroupTaskId is a string, unlike the int identifiers around it. It is compared by
            // exact text, so leading zeros or letter case count.
            this.GroupTaskId = groupTaskId;
            // OrganizationChartOriginalUserId and OriginalUserId are stored alongside User. No
            // relation between the three is enforced.
            this.OrganizationChartOriginalUserId = organizationChartOriginalUserId;
            this.OriginalUserId = originalUserId;
            // ExternalTaskTypeId is a string and takes part in equality by exact text match.
            this.ExternalTaskTypeId = externalTaskTypeId;
            // ManageMaster is a three-state flag kept as given.
            this.ManageMaster = manageMaster;
            // WaitUserExecutionMode is a separate int from ExecutionMode. Each is stored and
            // compared on its own.
            this.WaitUserExecutionMode = waitUserExecutionMode;
            this.ManageInstruction = manageInstruction;
            // HtmlDescriptionEnabled is declared as a string, not a bool. Any text is kept, and
            // equality compares it as text.
            this.HtmlDescriptionEnabled = htmlDescriptionEnabled;
            // DynamicMansionDescription is free text kept verbatim.
            this.DynamicMansionDescription = dynamicMansionDescription;
            // PartsVisibility is an int stored apart from the individual visibility flags below.
            // Setting it changes none of them, and they do not change it.
            this.PartsVisibility = partsVisibility;
            // DefaultExitState is a string compared by exact text, independent of ExitState.
            this.DefaultExitState = defaultExitState;
            // ReassignMode and AutoAssignMode are plain ints with no range check.
            this.ReassignMode = reassignMode;
            this.AutoAssignMode = autoAssignMode;
            // The six translation ids are independent nullable ints. Each is stored without
            // reference to the text member it sits beside, so NameTranslationId can be set while
            // TaskName is null.
            this.NameTranslationId = nameTranslationId;
            this.DescriptionTranslationId = descriptionTranslationId;
            this.ProfessionalRolesDescriptionTranslationId = professionalRolesDescriptionTranslationId;
            this.VariablesDescriptionTranslationId = variablesDescriptionTranslationId;
            this.HtmlDescriptionTranslationId = htmlDescriptionTranslationId;
            this.DynamicMansionDescriptionTranslationId = dynamicMansionDescriptionTranslationId;
            // GroupIcon is a three-state flag kept as given.
            this.GroupIcon = groupIcon;
            // Executers stores the caller's list reference itself. Later additions or removals
            // through that reference appear in this object and change what ToJson writes and what
            // Equals and GetHashCode return. A null list and an empty list are different values.
            this.Executers = executers;
            // AttachmentsVisible through OperationsVisible are ten separate flags. Each may be
            // null, and none is derived from PartsVisibility.
            this.AttachmentsVisible = attachmentsVisible;
            this.DetailsVisible = detailsVisible;
            this.ProfilesVisible = profilesVisible;
            this.NotesVisible = notesVisible;
            this.HistoryVisible = historyVisible;
            this.InstructionVisible = instructionVisible;
            this.ShowProcessVisible = showProcessVisible;
            this.VariablesVisible = variablesVisible;
            this.ExitStateComboVisible = exitStateComboVisible;
            this.OperationsVisible = operationsVisible;
            // WorkFlowName, WorkFlowDescription and WorkFlowDetails are free text, kept verbatim
            // and compared ordinally.
            this.WorkFlowName = workFlowName;
            this.WorkFlowDescription = workFlowDescription;
            this.WorkFlowDetails = workFlowDetails;
            // WorkFlowColor is stored as a plain int. ToString prints it in decimal, and no color
            // format conversion happens here.
            this.WorkFlowColor = workFlowColor;
            // Every member appears in this constructor, ToString, Equals and GetHashCode in the
            // same declaration order. A new member needs a line in each place, or it will be
            // missing from comparison, hashing or text output.
            this.ShowDesignerVisible = showDesignerVisible;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskWorkDTO" /> class.
        /// </summary>
        public TaskWorkDTO() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets ProcessId
        /// </summary>
        [DataMember(Name="processId", EmitDefaultValue=false)]
        public int? ProcessId { get; set; }

        /// <summary>
        /// Gets or Sets WorkflowId
        /// </summary>
        [DataMember(Name="workflowId", EmitDefaultValue=false)]
        public int? WorkflowId { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name="notes", EmitDefaultValue=false)]
        public bool? Notes { get; set; }

        /// <summary>
        /// Gets or Sets Attachments
        /// </summary>
        [DataMember(Name="attachments", EmitDefaultValue=false)]
        public bool? Attachments { get; set; }

        /// <summary>
        /// Gets or Sets Docnumber
        /// </summary>
        [DataMember(Name="docnumber", EmitDefaultValue=false)]
        public int? Docnumber { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name="revision", EmitDefaultValue=false)]
        public int? Revision { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name="startDate", EmitDefaultValue=false)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or Sets TaskName
        /// </summary>
        [DataMember(Name="taskName", EmitDefaultValue=false)]
        public string TaskName { get; set; }

        /// <summary>
        /// Gets or Sets TaskDescription
        /// </summary>
        [DataMember(Name="taskDescription", EmitDefaultValue=false)]
        public string TaskDescription { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public int? User { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public int? State { get; set; }

        /// <summary>
        /// Gets or Sets ExpireDate
        /// </summary>
        [DataMember(Name="expireDate", EmitDefaultValue=false)]
        public DateTime? ExpireDate { get; set; }

        /// <summary>
        /// Gets or Sets PrincipalProfileSecurity
        /// </summary>
        [DataMember(Name="principalProfileSecurity", EmitDefaultValue=false)]
        public int? PrincipalProfileSecurity { get; set; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="nodeId", EmitDefaultValue=false)]
        public int? NodeId { get; set; }

        /// <summary>
        /// Gets or Sets UserEnumSelection
        /// </summary>
        [DataMember(Name="userEnumSelection", EmitDefaultValue=false)]
        public int? UserEnumSelection { get; set; }

        /// <summary>
        /// Gets or Sets NewProfileInput
        /// </summary>
        [DataMember(Name="newProfileInput", EmitDefaultValue=false)]
        public bool? NewProfileInput { get; set; }

        /// <summary>
        /// Gets or Sets ProfileEdit
        /// </summary>
        [DataMember(Name="profileEdit", EmitDefaultValue=false)]
        public bool? ProfileEdit { get; set; }

        /// <summary>
        /// Gets or Sets FolderInsert
        /// </summary>
        [DataMember(Name="folderInsert", EmitDefaultValue=false)]
        public bool? FolderInsert { get; set; }

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name="priority", EmitDefaultValue=false)]
        public int? Priority { get; set; }

        /// <summary>
        /// Gets or Sets ModelId
        /// </summary>
        [DataMember(Name="modelId", EmitDefaultValue=false)]
        public int? ModelId { get; set; }

        /// <summary>
        /// Gets or Sets TaskType
        /// </summary>
        [DataMember(Name="taskType", EmitDefaultValue=false)]
        public int? TaskType { get; set; }

        /// <summary>
        /// Gets or Sets ExecutionMode
        /// </summary>
        [DataMember(Name="executionMode", EmitDefaultValue=false)]
        public int? ExecutionMode { get; set; }

        /// <summary>
        /// Gets or Sets MailNotification
        /// </summary>
        [DataMember(Name="mailNotification", EmitDefaultValue=false)]
        public bool? MailNotification { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticTaskFeedDate
        /// </summary>
        [DataMember(Name="automaticTaskFeedDate", EmitDefaultValue=false)]
        public DateTime? AutomaticTaskFeedDate { get; set; }

        /// <summary>
        /// Gets or Sets PasswordRequired
        /// </summary>
        [DataMember(Name="passwordRequired", EmitDefaultValue=false)]
        public bool? PasswordRequired { get; set; }

        /// <summary>
        /// Gets or Sets NewMemo
        /// </summary>
        [DataMember(Name="newMemo", EmitDefaultValue=false)]
        public bool? NewMemo { get; set; }

        /// <summary>
        /// Gets or Sets Readed
        /// </summary>
        [DataMember(Name="readed", EmitDefaultValue=false)]
        public bool? Readed { get; set; }

        /// <summary>
        /// Gets or Sets AsyncCommand
        /// </summary>
        [DataMember(Name="asyncCommand", EmitDefaultValue=false)]
        public bool? AsyncCommand { get; set; }

        /// <summary>
        /// Gets or Sets EditCopy
        /// </summary>
        [DataMember(Name="editCopy", EmitDefaultValue=false)]
        public bool? EditCopy { get; set; }

        /// <summary>
        /// Gets or Sets TakingChargeRequired
        /// </summary>
        [DataMember(Name="takingChargeRequired", EmitDefaultValue=false)]
        public bool? TakingChargeRequired { get; set; }

        /// <summary>
        /// Gets or Sets TaskDeadlineDate
        /// </summary>
        [DataMember(Name="taskDeadlineDate", EmitDefaultValue=false)]
        public DateTime? TaskDeadlineDate { get; set; }

        /// <summary>
        /// Gets or Sets TaskActivationDate
        /// </summary>
        [DataMember(Name="taskActivationDate", EmitDefaultValue=false)]
        public DateTime? TaskActivationDate { get; set; }

        /// <summary>
        /// Gets or Sets ProfessionalRoleSelectionDescription
        /// </summary>
        [DataMember(Name="professionalRoleSelectionDescription", EmitDefaultValue=false)]
        public string ProfessionalRoleSelectionDescription { get; set; }

        /// <summary>
        /// Gets or Sets ProcessVariablesSetDescription
        /// </summary>
        [DataMember(Name="processVariablesSetDescription", EmitDefaultValue=false)]
        public string ProcessVariablesSetDescription { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationChartId
        /// </summary>
        [DataMember(Name="organizationChartId", EmitDefaultValue=false)]
        public int? OrganizationChartId { get; set; }

        /// <summary>
        /// Gets or Sets DelegationId
        /// </summary>
        [DataMember(Name="delegationId", EmitDefaultValue=false)]
        public int? DelegationId { get; set; }

        /// <summary>
        /// Gets or Sets OpenedTaskDate
        /// </summary>
        [DataMember(Name="openedTaskDate", EmitDefaultValue=false)]
        public DateTime? OpenedTaskDate { get; set; }

        /// <summary>
        /// Gets or Sets ExitState
        /// </summary>
        [DataMember(Name="exitState", EmitDefaultValue=false)]
        public string ExitState { get; set; }

        /// <summary>
        /// Gets or Sets GroupTaskId
        /// </summary>
        [DataMember(Name="groupTaskId", EmitDefaultValue=false)]
        public string GroupTaskId { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationChartOriginalUserId
        /// </summary>
        [DataMember(Name="organizationChartOriginalUserId", EmitDefaultValue=false)]
        public int? OrganizationChartOriginalUserId { get; set; }

        /// <summary>
        /// Gets or Sets OriginalUserId
        /// </summary>
        [DataMember(Name="originalUserId", EmitDefaultValue=false)]
        public int? OriginalUserId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalTaskTypeId
        /// </summary>
        [DataMember(Name="externalTaskTypeId", EmitDefaultValue=false)]
        public string ExternalTaskTypeId { get; set; }

        /// <summary>
        /// Gets or Sets ManageMaster
        /// </summary>
        [DataMember(Name="manageMaster", EmitDefaultValue=false)]
        public bool? ManageMaster { get; set; }

        /// <summary>
        /// Gets or Sets WaitUserExecutionMode
        /// </summary>
        [DataMember(Name="waitUserExecutionMode", EmitDefaultValue=false)]
        public int? WaitUserExecutionMode { get; set; }

        /// <summary>
        /// Gets or Sets ManageInstruction
        /// </summary>
        [DataMember(Name="manageInstruction", EmitDefaultValue=false)]
        public bool? ManageInstruction { get; set; }

        /// <summary>
        /// Gets or Sets HtmlDescriptionEnabled
        /// </summary>
        [DataMember(Name="htmlDescriptionEnabled", EmitDefaultValue=false)]
        public string HtmlDescriptionEnabled { get; set; }

        /// <summary>
        /// Gets or Sets DynamicMansionDescription
        /// </summary>
        [DataMember(Name="dynamicMansionDescription", EmitDefaultValue=false)]
        public string DynamicMansionDescription { get; set; }

        /// <summary>
        /// Gets or Sets PartsVisibility
        /// </summary>
        [DataMember(Name="partsVisibility", EmitDefaultValue=false)]
        public int? PartsVisibility { get; set; }

        /// <summary>
        /// Gets or Sets DefaultExitState
        /// </summary>
        [DataMember(Name="defaultExitState", EmitDefaultValue=false)]
        public string DefaultExitState { get; set; }

        /// <summary>
        /// Gets or Sets ReassignMode
        /// </summary>
        [DataMember(Name="reassignMode", EmitDefaultValue=false)]
        public int? ReassignMode { get; set; }

        /// <summary>
        /// Gets or Sets AutoAssignMode
        /// </summary>
        [DataMember(Name="autoAssignMode", EmitDefaultValue=false)]
        public int? AutoAssignMode { get; set; }

        /// <summary>
        /// Gets or Sets NameTranslationId
        /// </summary>
        [DataMember(Name="nameTranslationId", EmitDefaultValue=false)]
        public int? NameTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets DescriptionTranslationId
        /// </summary>
        [DataMember(Name="descriptionTranslationId", EmitDefaultValue=false)]
        public int? DescriptionTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets ProfessionalRolesDescriptionTranslationId
        /// </summary>
        [DataMember(Name="professionalRolesDescriptionTranslationId", EmitDefaultValue=false)]
        public int? ProfessionalRolesDescriptionTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets VariablesDescriptionTranslationId
        /// </summary>
        [DataMember(Name="variablesDescriptionTranslationId", EmitDefaultValue=false)]
        public int? VariablesDescriptionTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets HtmlDescriptionTranslationId
        /// </summary>
        [DataMember(Name="htmlDescriptionTranslationId", EmitDefaultValue=false)]
        public int? HtmlDescriptionTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets DynamicMansionDescriptionTranslationId
        /// </summary>
        [DataMember(Name="dynamicMansionDescriptionTranslationId", EmitDefaultValue=false)]
        public int? DynamicMansionDescriptionTranslationId { get; set; }

        /// <summary>
        /// Gets or Sets GroupIcon
        /// </summary>
        [DataMember(Name="groupIcon", EmitDefaultValue=false)]
        public bool? GroupIcon { get; set; }

        /// <summary>
        /// Gets or Sets Executers
        /// </summary>
        [DataMember(Name="executers", EmitDefaultValue=false)]
        public List<UserCompleteDTO> Executers { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentsVisible
        /// </summary>
        [DataMember(Name="attachmentsVisible", EmitDefaultValue=false)]
        public bool? AttachmentsVisible { get; set; }

        /// <summary>
        /// Gets or Sets DetailsVisible
        /// </summary>
        [DataMember(Name="detailsVisible", EmitDefaultValue=false)]
        public bool? DetailsVisible { get; set; }

        /// <summary>
        /// Gets or Sets ProfilesVisible
        /// </summary>
        [DataMember(Name="profilesVisible", EmitDefaultValue=false)]
        public bool? ProfilesVisible { get; set; }

        /// <summary>
        /// Gets or Sets NotesVisible
        /// </summary>
        [DataMember(Name="notesVisible", EmitDefaultValue=false)]
        public bool? NotesVisible { get; set; }

        /// <summary>
        /// Gets or Sets HistoryVisible
        /// </summary>
        [DataMember(Name="historyVisible", EmitDefaultValue=false)]
        public bool? HistoryVisible { get; set; }

        /// <summary>
        /// Gets or Sets InstructionVisible
        /// </summary>
        [DataMember(Name="instructionVisible", EmitDefaultValue=false)]
        public bool? InstructionVisible { get; set; }

        /// <summary>
        /// Gets or Sets ShowProcessVisible
        /// </summary>
        [DataMember(Name="showProcessVisible", EmitDefaultValue=false)]
        public bool? ShowProcessVisible { get; set; }

        /// <summary>
        /// Gets or Sets VariablesVisible
        /// </summary>
        [DataMember(Name="variablesVisible", EmitDefaultValue=false)]
        public bool? VariablesVisible { get; set; }

        /// <summary>
        /// Gets or Sets ExitStateComboVisible
        /// </summary>
        [DataMember(Name="exitStateComboVisible", EmitDefaultValue=false)]
        public bool? ExitStateComboVisible { get; set; }

        /// <summary>
        /// Gets or Sets OperationsVisible
        /// </summary>
        [DataMember(Name="operationsVisible", EmitDefaultValue=false)]
        public bool? OperationsVisible { get; set; }

        /// <summary>
        /// Gets or Sets WorkFlowName
        /// </summary>
        [DataMember(Name="workFlowName", EmitDefaultValue=false)]
        public string WorkFlowName { get; set; }

        /// <summary>
        /// Gets or Sets WorkFlowDescription
        /// </summary>
        [DataMember(Name="workFlowDescription", EmitDefaultValue=false)]
        public string WorkFlowDescription { get; set; }

        /// <summary>
        /// Gets or Sets WorkFlowDetails
        /// </summary>
        [DataMember(Name="workFlowDetails", EmitDefaultValue=false)]
        public string WorkFlowDetails { get; set; }

        /// <summary>
        /// Gets or Sets WorkFlowColor
        /// </summary>
        [DataMember(Name="workFlowColor", EmitDefaultValue=false)]
        public int? WorkFlowColor { get; set; }

        /// <summary>
        /// Gets or Sets ShowDesignerVisible
        /// </summary>
        [DataMember(Name="showDesignerVisible", EmitDefaultValue=false)]
        public bool? ShowDesignerVisible { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with one "  Name: value" line per member, ended by "\n"
            // rather than the platform newline. It reads properties directly and does not use the
            // JSON serializer, so DataMember names and null omission do not apply here.
            var sb = new StringBuilder();
            // The header line uses the C# class name, not a JSON key.
            sb.Append("class TaskWorkDTO {\n");
            // A null nullable boxes to a null object, and StringBuilder.Append(object) appends
            // nothing for null. An unset Id therefore prints "  Id: " with nothing after it, while
            // Id = 7 prints "  Id: 7".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProcessId: ").Append(ProcessId).Append("\n");
            sb.Append("  WorkflowId: ").Append(WorkflowId).Append("\n");
            // Nullable bools print as "True" or "False" when set and as nothing when null, so a
            // blank differs from an explicit False.
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  Attachments: ").Append(Attachments).Append("\n");
            sb.Append("  Docnumber: ").Append(Docnumber).Append("\n");
            sb.Append("  Revision: ").Append(Revision).Append("\n");
            // A set DateTime is formatted with the current culture's general format, so the same
            // StartDate can read differently on machines with different culture settings. ToJson's
            // ISO form does not vary this way.
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            // TaskName is appended raw, with no quoting or escaping.
            sb.Append("  TaskName: ").Append(TaskName).Append("\n");
            sb.Append("  TaskDescription: ").Append(TaskDescription).Append("\n");
            // User prints as a bare number, because the member is an int? and not an object.
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            // State prints its numeric code. No name lookup happens here.
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ExpireDate: ").Append(ExpireDate).Append("\n");
            sb.Append("  PrincipalProfileSecurity: ").Append(PrincipalProfileSecurity).Append("\n");
            // Id-like members print in decimal with no padding or formatting.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  UserEnumSelection: ").Append(UserEnumSelection).Append("\n");
            sb.Append("  NewProfileInput: ").Append(NewProfileInput).Append("\n");
            sb.Append("  ProfileEdit: ").Append(ProfileEdit).Append("\n");
            sb.Append("  FolderInsert: ").Append(FolderInsert).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            // Two instances with identical text here are equal in Equals for the int and bool
            // members, which print their exact values.
            sb.Append("  ModelId: ").Append(ModelId).Append("\n");
            sb.Append("  TaskType: ").Append(TaskType).Append("\n");
            sb.Append("  ExecutionMode: ").Append(ExecutionMode).Append("\n");
            sb.Append("  MailNotification: ").Append(MailNotification).Append("\n");
            // AutomaticTaskFeedDate follows the same culture-dependent date format as StartDate.
            sb.Append("  AutomaticTaskFeedDate: ").Append(AutomaticTaskFeedDate).Append("\n");
            sb.Append("  PasswordRequired: ").Append(PasswordRequired).Append("\n");
            sb.Append("  NewMemo: ").Append(NewMemo).Append("\n");
            sb.Append("  Readed: ").Append(Readed).Append("\n");
            sb.Append("  AsyncCommand: ").Append(AsyncCommand).Append("\n");
            sb.Append("  EditCopy: ").Append(EditCopy).Append("\n");
            sb.Append("  TakingChargeRequired: ").Append(TakingChargeRequired).Append("\n");
            // TaskDeadlineDate and TaskActivationDate print in culture format. Their printed order
            // says nothing about which date is earlier.
            sb.Append("  TaskDeadlineDate: ").Append(TaskDeadlineDate).Append("\n");
            sb.Append("  TaskActivationDate: ").Append(TaskActivationDate).Append("\n");
            sb.Append("  ProfessionalRoleSelectionDescription: ").Append(ProfessionalRoleSelectionDescription).Append("\n");
            sb.Append("  ProcessVariablesSetDescription: ").Append(ProcessVariablesSetDescription).Append("\n");
            sb.Append("  OrganizationChartId: ").Append(OrganizationChartId).Append("\n");
            sb.Append("  DelegationId: ").Append(DelegationId).Append("\n");
            sb.Append("  OpenedTaskDate: ").Append(OpenedTaskDate).Append("\n");
            // ExitState prints as raw text, the same as the other string members.
            sb.Append("  ExitState: ").Append(ExitState).Append("\n");
            sb.Append("  GroupTaskId: ").Append(GroupTaskId).Append("\n");
            sb.Append("  OrganizationChartOriginalUserId: ").Append(OrganizationChartOriginalUserId).Append("\n");
            sb.Append("  OriginalUserId: ").Append(OriginalUserId).Append("\n");
            sb.Append("  ExternalTaskTypeId: ").Append(ExternalTaskTypeId).Append("\n");
            sb.Append("  ManageMaster: ").Append(ManageMaster).Append("\n");
            sb.Append("  WaitUserExecutionMode: ").Append(WaitUserExecutionMode).Append("\n");
            sb.Append("  ManageInstruction: ").Append(ManageInstruction).Append("\n");
            // HtmlDescriptionEnabled is a string, so it prints its text rather than True or False.
            sb.Append("  HtmlDescriptionEnabled: ").Append(HtmlDescriptionEnabled).Append("\n");
            sb.Append("  DynamicMansionDescription: ").Append(DynamicMansionDescription).Append("\n");
            sb.Append("  PartsVisibility: ").Append(PartsVisibility).Append("\n");
            sb.Append("  DefaultExitState: ").Append(DefaultExitState).Append("\n");
            sb.Append("  ReassignMode: ").Append(ReassignMode).Append("\n");
            sb.Append("  AutoAssignMode: ").Append(AutoAssignMode).Append("\n");
            // Translation ids print as plain numbers, and null ids print blank.
            sb.Append("  NameTranslationId: ").Append(NameTranslationId).Append("\n");
            sb.Append("  DescriptionTranslationId: ").Append(DescriptionTranslationId).Append("\n");
            sb.Append("  ProfessionalRolesDescriptionTranslationId: ").Append(ProfessionalRolesDescriptionTranslationId).Append("\n");
            sb.Append("  VariablesDescriptionTranslationId: ").Append(VariablesDescriptionTranslationId).Append("\n");
            sb.Append("  HtmlDescriptionTranslationId: ").Append(HtmlDescriptionTranslationId).Append("\n");
            sb.Append("  DynamicMansionDescriptionTranslationId: ").Append(DynamicMansionDescriptionTranslationId).Append("\n");
            sb.Append("  GroupIcon: ").Append(GroupIcon).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its elements, and a null list shows nothing. ToJson writes the elements
            // themselves.
            sb.Append("  Executers: ").Append(Executers).Append("\n");
            // Visibility flags print True, False or blank, one line each, in declaration order.
            sb.Append("  AttachmentsVisible: ").Append(AttachmentsVisible).Append("\n");
            sb.Append("  DetailsVisible: ").Append(DetailsVisible).Append("\n");
            sb.Append("  ProfilesVisible: ").Append(ProfilesVisible).Append("\n");
            sb.Append("  NotesVisible: ").Append(NotesVisible).Append("\n");
            sb.Append("  HistoryVisible: ").Append(HistoryVisible).Append("\n");
            sb.Append("  InstructionVisible: ").Append(InstructionVisible).Append("\n");
            sb.Append("  ShowProcessVisible: ").Append(ShowProcessVisible).Append("\n");
            sb.Append("  VariablesVisible: ").Append(VariablesVisible).Append("\n");
            sb.Append("  ExitStateComboVisible: ").Append(ExitStateComboVisible).Append("\n");
            sb.Append("  OperationsVisible: ").Append(OperationsVisible).Append("\n");
            // Workflow strings are appended raw, so embedded line breaks spread one member across
            // several lines.
            sb.Append("  WorkFlowName: ").Append(WorkFlowName).Append("\n");
            sb.Append("  WorkFlowDescription: ").Append(WorkFlowDescription).Append("\n");
            sb.Append("  WorkFlowDetails: ").Append(WorkFlowDetails).Append("\n");
            // WorkFlowColor prints as a decimal int.
            sb.Append("  WorkFlowColor: ").Append(WorkFlowColor).Append("\n");
            // The last member line comes before the closing brace. A new member must be appended
            // here in declaration order to keep the output complete.
            sb.Append("  ShowDesignerVisible: ").Append(ShowDesignerVisible).Append("\n");
            // The closing line also ends with "\n", so the returned text always ends with a line
            // feed.
            sb.Append("}\n");
            // A fresh string is built on every call. Nothing is cached, so the result always
            // reflects the current property values.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honors the DataContract and DataMember attributes, so it writes only
            // the marked members, under their Name values. Members that are null are left out
            // because of EmitDefaultValue=false. Executers elements are serialized through
            // UserCompleteDTO's own members. The method is virtual, so a derived type can replace
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or any object that is not a
            // TaskWorkDTO, and the typed overload then returns false. An instance of a derived
            // type passes the cast and is compared on these members only.
            return this.Equals(input as TaskWorkDTO);
        }

        /// <summary>
        /// Returns true if TaskWorkDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskWorkDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskWorkDTO input)
        {
            // A null argument can never match this instance, so it returns false before any member
            // is read. The same instance compared with itself passes every clause below and
            // returns true.
            if (input == null)
                return false;

            // Members are compared in declaration order, and && stops at the first mismatch. In
            // each clause, == is true when both sides are null or hold the same value. Otherwise
            // the Equals call decides, and it is false when input's member is null. Notes null
            // against false is therefore unequal. Strings compare ordinally, so "A" differs from
            // "a". Executers are equal when they are the same reference, or both are non-null and
            // SequenceEqual matches them element by element in order using UserCompleteDTO's
            // equality. [a, b] differs from [b, a], and null differs from an empty list.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ProcessId == input.ProcessId ||
                    (this.ProcessId != null &&
                    this.ProcessId.Equals(input.ProcessId))
                ) && 
                (
                    this.WorkflowId == input.WorkflowId ||
                    (this.WorkflowId != null &&
                    this.WorkflowId.Equals(input.WorkflowId))
                ) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && 
                (
                    this.Attachments == input.Attachments ||
                    (this.Attachments != null &&
                    this.Attachments.Equals(input.Attachments))
                ) && 
                (
                    this.Docnumber == input.Docnumber ||
                    (this.Docnumber != null &&
                    this.Docnumber.Equals(input.Docnumber))
                ) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision != null &&
                    this.Revision.Equals(input.Revision))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.TaskName == input.TaskName ||
                    (this.TaskName != null &&
                    this.TaskName.Equals(input.TaskName))
                ) && 
                (
                    this.TaskDescription == input.TaskDescription ||
                    (this.TaskDescription != null &&
                    this.TaskDescription.Equals(input.TaskDescription))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.ExpireDate == input.ExpireDate ||
                    (this.ExpireDate != null &&
                    this.ExpireDate.Equals(input.ExpireDate))
                ) && 
                (
                    this.PrincipalProfileSecurity == input.PrincipalProfileSecurity ||
                    (this.PrincipalProfileSecurity != null &&
                    this.PrincipalProfileSecurity.Equals(input.PrincipalProfileSecurity))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.UserEnumSelection == input.UserEnumSelection ||
                    (this.UserEnumSelection != null &&
                    this.UserEnumSelection.Equals(input.UserEnumSelection))
                ) && 
                (
                    this.NewProfileInput == input.NewProfileInput ||
                    (this.NewProfileInput != null &&
                    this.NewProfileInput.Equals(input.NewProfileInput))
                ) && 
                (
                    this.ProfileEdit == input.ProfileEdit ||
                    (this.ProfileEdit != null &&
                    this.ProfileEdit.Equals(input.ProfileEdit))
                ) && 
                (
                    this.FolderInsert == input.FolderInsert ||
                    (this.FolderInsert != null &&
                    this.FolderInsert.Equals(input.FolderInsert))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) && 
                (
                    this.ModelId == input.ModelId ||
                    (this.ModelId != null &&
                    this.ModelId.Equals(input.ModelId))
                ) && 
                (
                    this.TaskType == input.TaskType ||
                    (this.TaskType != null &&
                    this.TaskType.Equals(input.TaskType))
                ) && 
                (
                    this.ExecutionMode == input.ExecutionMode ||
                    (this.ExecutionMode != null &&
                    this.ExecutionMode.Equals(input.ExecutionMode))
                ) && 
                (
                    this.MailNotification == input.MailNotification ||
                    (this.MailNotification != null &&
                    this.MailNotification.Equals(input.MailNotification))
                ) && 
                (
                    this.AutomaticTaskFeedDate == input.AutomaticTaskFeedDate ||
                    (this.AutomaticTaskFeedDate != null &&
                    this.AutomaticTaskFeedDate.Equals(input.AutomaticTaskFeedDate))
                ) && 
                (
                    this.PasswordRequired == input.PasswordRequired ||
                    (this.PasswordRequired != null &&
                    this.PasswordRequired.Equals(input.PasswordRequired))
                ) && 
                (
                    this.NewMemo == input.NewMemo ||
                    (this.NewMemo != null &&
                    this.NewMemo.Equals(input.NewMemo))
                ) && 
                (
                    this.Readed == input.Readed ||
                    (this.Readed != null &&
                    this.Readed.Equals(input.Readed))
                ) && 
                (
                    this.AsyncCommand == input.AsyncCommand ||
                    (this.AsyncCommand != null &&
                    this.AsyncCommand.Equals(input.AsyncCommand))
                ) && 
                (
                    this.EditCopy == input.EditCopy ||
                    (this.EditCopy != null &&
                    this.EditCopy.Equals(input.EditCopy))
                ) && 
                (
                    this.TakingChargeRequired == input.TakingChargeRequired ||
                    (this.TakingChargeRequired != null &&
                    this.TakingChargeRequired.Equals(input.TakingChargeRequired))
                ) && 
                (
                    this.TaskDeadlineDate == input.TaskDeadlineDate ||
                    (this.TaskDeadlineDate != null &&
                    this.TaskDeadlineDate.Equals(input.TaskDeadlineDate))
                ) && 
                (
                    this.TaskActivationDate == input.TaskActivationDate ||
                    (this.TaskActivationDate != null &&
                    this.TaskActivationDate.Equals(input.TaskActivationDate))
                ) && 
                (
                    this.ProfessionalRoleSelectionDescription == input.ProfessionalRoleSelectionDescription ||
                    (this.ProfessionalRoleSelectionDescription != null &&
                    this.ProfessionalRoleSelectionDescription.Equals(input.ProfessionalRoleSelectionDescription))
                ) && 
                (
                    this.ProcessVariablesSetDescription == input.ProcessVariablesSetDescription ||
                    (this.ProcessVariablesSetDescription != null &&
                    this.ProcessVariablesSetDescription.Equals(input.ProcessVariablesSetDescription))
                ) && 
                (
                    this.OrganizationChartId == input.OrganizationChartId ||
                    (this.OrganizationChartId != null &&
                    this.OrganizationChartId.Equals(input.OrganizationChartId))
                ) && 
                (
                    this.DelegationId == input.DelegationId ||
                    (this.DelegationId != null &&
                    this.DelegationId.Equals(input.DelegationId))
                ) && 
                (
                    this.OpenedTaskDate == input.OpenedTaskDate ||
                    (this.OpenedTaskDate != null &&
                    this.OpenedTaskDate.Equals(input.OpenedTaskDate))
                ) && 
                (
                    this.ExitState == input.ExitState ||
                    (this.ExitState != null &&
                    this.ExitState.Equals(input.ExitState))
                ) && 
                (
                    this.GroupTaskId == input.GroupTaskId ||
                    (this.GroupTaskId != null &&
                    this.GroupTaskId.Equals(input.GroupTaskId))
                ) && 
                (
                    this.OrganizationChartOriginalUserId == input.OrganizationChartOriginalUserId ||
                    (this.OrganizationChartOriginalUserId != null &&
                    this.OrganizationChartOriginalUserId.Equals(input.OrganizationChartOriginalUserId))
                ) && 
                (
                    this.OriginalUserId == input.OriginalUserId ||
                    (this.OriginalUserId != null &&
                    this.OriginalUserId.Equals(input.OriginalUserId))
                ) && 
                (
                    this.ExternalTaskTypeId == input.ExternalTaskTypeId ||
                    (this.ExternalTaskTypeId != null &&
                    this.ExternalTaskTypeId.Equals(input.ExternalTaskTypeId))
                ) && 
                (
                    this.ManageMaster == input.ManageMaster ||
                    (this.ManageMaster != null &&
                    this.ManageMaster.Equals(input.ManageMaster))
                ) && 
                (
                    this.WaitUserExecutionMode == input.WaitUserExecutionMode ||
                    (this.WaitUserExecutionMode != null &&
                    this.WaitUserExecutionMode.Equals(input.WaitUserExecutionMode))
                ) && 
                (
                    this.ManageInstruction == input.ManageInstruction ||
                    (this.ManageInstruction != null &&
                    this.ManageInstruction.Equals(input.ManageInstruction))
                ) && 
                (
                    this.HtmlDescriptionEnabled == input.HtmlDescriptionEnabled ||
                    (this.HtmlDescriptionEnabled != null &&
                    this.HtmlDescriptionEnabled.Equals(input.HtmlDescriptionEnabled))
                ) && 
                (
                    this.DynamicMansionDescription == input.DynamicMansionDescription ||
                    (this.DynamicMansionDescription != null &&
                    this.DynamicMansionDescription.Equals(input.DynamicMansionDescription))
                ) && 
                (
                    this.PartsVisibility == input.PartsVisibility ||
                    (this.PartsVisibility != null &&
                    this.PartsVisibility.Equals(input.PartsVisibility))
                ) && 
                (
                    this.DefaultExitState == input.DefaultExitState ||
                    (this.DefaultExitState != null &&
                    this.DefaultExitState.Equals(input.DefaultExitState))
                ) && 
                (
                    this.ReassignMode == input.ReassignMode ||
                    (this.ReassignMode != null &&
                    this.ReassignMode.Equals(input.ReassignMode))
                ) && 
                (
                    this.AutoAssignMode == input.AutoAssignMode ||
                    (this.AutoAssignMode != null &&
                    this.AutoAssignMode.Equals(input.AutoAssignMode))
                ) && 
                (
                    this.NameTranslationId == input.NameTranslationId ||
                    (this.NameTranslationId != null &&
                    this.NameTranslationId.Equals(input.NameTranslationId))
                ) && 
                (
                    this.DescriptionTranslationId == input.DescriptionTranslationId ||
                    (this.DescriptionTranslationId != null &&
                    this.DescriptionTranslationId.Equals(input.DescriptionTranslationId))
                ) && 
                (
                    this.ProfessionalRolesDescriptionTranslationId == input.ProfessionalRolesDescriptionTranslationId ||
                    (this.ProfessionalRolesDescriptionTranslationId != null &&
                    this.ProfessionalRolesDescriptionTranslationId.Equals(input.ProfessionalRolesDescriptionTranslationId))
                ) && 
                (
                    this.VariablesDescriptionTranslationId == input.VariablesDescriptionTranslationId ||
                    (this.VariablesDescriptionTranslationId != null &&
                    this.VariablesDescriptionTranslationId.Equals(input.VariablesDescriptionTranslationId))
                ) && 
                (
                    this.HtmlDescriptionTranslationId == input.HtmlDescriptionTranslationId ||
                    (this.HtmlDescriptionTranslationId != null &&
                    this.HtmlDescriptionTranslationId.Equals(input.HtmlDescriptionTranslationId))
                ) && 
                (
                    this.DynamicMansionDescriptionTranslationId == input.DynamicMansionDescriptionTranslationId ||
                    (this.DynamicMansionDescriptionTranslationId != null &&
                    this.DynamicMansionDescriptionTranslationId.Equals(input.DynamicMansionDescriptionTranslationId))
                ) && 
                (
                    this.GroupIcon == input.GroupIcon ||
                    (this.GroupIcon != null &&
                    this.GroupIcon.Equals(input.GroupIcon))
                ) && 
                (
                    this.Executers == input.Executers ||
                    this.Executers != null &&
                    input.Executers != null &&
                    this.Executers.SequenceEqual(input.Executers)
                ) && 
                (
                    this.AttachmentsVisible == input.AttachmentsVisible ||
                    (this.AttachmentsVisible != null &&
                    this.AttachmentsVisible.Equals(input.AttachmentsVisible))
                ) && 
                (
                    this.DetailsVisible == input.DetailsVisible ||
                    (this.DetailsVisible != null &&
                    this.DetailsVisible.Equals(input.DetailsVisible))
                ) && 
                (
                    this.ProfilesVisible == input.ProfilesVisible ||
                    (this.ProfilesVisible != null &&
                    this.ProfilesVisible.Equals(input.ProfilesVisible))
                ) && 
                (
                    this.NotesVisible == input.NotesVisible ||
                    (this.NotesVisible != null &&
                    this.NotesVisible.Equals(input.NotesVisible))
                ) && 
                (
                    this.HistoryVisible == input.HistoryVisible ||
                    (this.HistoryVisible != null &&
                    this.HistoryVisible.Equals(input.HistoryVisible))
                ) && 
                (
                    this.InstructionVisible == input.InstructionVisible ||
                    (this.InstructionVisible != null &&
                    this.InstructionVisible.Equals(input.InstructionVisible))
                ) && 
                (
                    this.ShowProcessVisible == input.ShowProcessVisible ||
                    (this.ShowProcessVisible != null &&
                    this.ShowProcessVisible.Equals(input.ShowProcessVisible))
                ) && 
                (
                    this.VariablesVisible == input.VariablesVisible ||
                    (this.VariablesVisible != null &&
                    this.VariablesVisible.Equals(input.VariablesVisible))
                ) && 
                (
                    this.ExitStateComboVisible == input.ExitStateComboVisible ||
                    (this.ExitStateComboVisible != null &&
                    this.ExitStateComboVisible.Equals(input.ExitStateComboVisible))
                ) && 
                (
                    this.OperationsVisible == input.OperationsVisible ||
                    (this.OperationsVisible != null &&
                    this.OperationsVisible.Equals(input.OperationsVisible))
                ) && 
                (
                    this.WorkFlowName == input.WorkFlowName ||
                    (this.WorkFlowName != null &&
                    this.WorkFlowName.Equals(input.WorkFlowName))
                ) && 
                (
                    this.WorkFlowDescription == input.WorkFlowDescription ||
                    (this.WorkFlowDescription != null &&
                    this.WorkFlowDescription.Equals(input.WorkFlowDescription))
                ) && 
                (
                    this.WorkFlowDetails == input.WorkFlowDetails ||
                    (this.WorkFlowDetails != null &&
                    this.WorkFlowDetails.Equals(input.WorkFlowDetails))
                ) && 
                (
                    this.WorkFlowColor == input.WorkFlowColor ||
                    (this.WorkFlowColor != null &&
                    this.WorkFlowColor.Equals(input.WorkFlowColor))
                ) && 
                (
                    this.ShowDesignerVisible == input.ShowDesignerVisible ||
                    (this.ShowDesignerVisible != null &&
                    this.ShowDesignerVisible.Equals(input.ShowDesignerVisible))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes every multiply-and-add below wrap on overflow instead of throwing,
            // even if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, so an instance with every member null hashes to exactly 41.
                int hashCode = 41;
                // Each non-null member folds in as hash * 59 + member hash, and a null member is
                // skipped with no multiplication at all. Example: with only Id = 5 set, int 5
                // hashes to 5, giving 41 * 59 + 5 = 2424.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Because skipped nulls leave no trace, an instance with only ProcessId = 5 also
                // hashes to 2424, the same as one with only Id = 5. Such collisions are allowed,
                // since Equals makes the final decision.
                if (this.ProcessId != null)
                    hashCode = hashCode * 59 + this.ProcessId.GetHashCode();
                // Hashing reads the current mutable property values. Changing any member after an
                // instance is placed in a HashSet or used as a dictionary key leaves it stored
                // under its old hash, where lookups no longer find it.
                if (this.WorkflowId != null)
                    hashCode = hashCode * 59 + this.WorkflowId.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. With only Notes = false set, the
                // result is 41 * 59 + 0 = 2419, unlike the 41 of an all-null instance, which
                // matches Equals treating false and null as different.
                if (this.Notes != null)
                    hashCode = hashCode * 59 + this.Notes.GetHashCode();
                // Example: with Notes = true and Attachments = false only, the hash is 41 * 59 + 1
                // = 2420, then 2420 * 59 + 0 = 142780.
                if (this.Attachments != null)
                    hashCode = hashCode * 59 + this.Attachments.GetHashCode();
                // Overflow arrives quickly. If Id, ProcessId, WorkflowId, Notes and Attachments
                // are all 0 or false and nothing else is set, the hash is 41 * 59^5 = 29311896259.
                // That wraps to -752874813 at Attachments, before Docnumber is reached.
                if (this.Docnumber != null)
                    hashCode = hashCode * 59 + this.Docnumber.GetHashCode();
                if (this.Revision != null)
                    hashCode = hashCode * 59 + this.Revision.GetHashCode();
                // DateTime's hash comes from its ticks only, matching its Equals, which also
                // ignores Kind. Equal dates therefore always add the same amount here.
                if (this.StartDate != null)
                    hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                // String hash codes depend on the runtime. On .NET Core they change from one
                // process run to the next, so the results of this method must not be stored or
                // sent elsewhere for later comparison.
                if (this.TaskName != null)
                    hashCode = hashCode * 59 + this.TaskName.GetHashCode();
                // TaskDescription uses the same ordinal string hash as TaskName, consistent with
                // the ordinal equality used in Equals.
                if (this.TaskDescription != null)
                    hashCode = hashCode * 59 + this.TaskDescription.GetHashCode();
                // User is an int?, so a set value contributes its own integer value.
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                // EndDate folds in only when set. A null EndDate does not shift the running hash.
                if (this.EndDate != null)
                    hashCode = hashCode * 59 + this.EndDate.GetHashCode();
                // State contributes its integer code directly.
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.ExpireDate != null)
                    hashCode = hashCode * 59 + this.ExpireDate.GetHashCode();
                // For int members, the hash of a set value is the value itself, so small codes
                // keep the running total easy to trace by hand.
                if (this.PrincipalProfileSecurity != null)
                    hashCode = hashCode * 59 + this.PrincipalProfileSecurity.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.UserEnumSelection != null)
                    hashCode = hashCode * 59 + this.UserEnumSelection.GetHashCode();
                // NewProfileInput, ProfileEdit and FolderInsert each add 0 or 1 after a
                // multiplication by 59, so the position of each flag still matters.
                if (this.NewProfileInput != null)
                    hashCode = hashCode * 59 + this.NewProfileInput.GetHashCode();
                if (this.ProfileEdit != null)
                    hashCode = hashCode * 59 + this.ProfileEdit.GetHashCode();
                if (this.FolderInsert != null)
                    hashCode = hashCode * 59 + this.FolderInsert.GetHashCode();
                // Priority is folded in the same way as the other ints. Negative values simply
                // subtract after the multiplication, under unchecked wrapping.
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.ModelId != null)
                    hashCode = hashCode * 59 + this.ModelId.GetHashCode();
                if (this.TaskType != null)
                    hashCode = hashCode * 59 + this.TaskType.GetHashCode();
                if (this.ExecutionMode != null)
                    hashCode = hashCode * 59 + this.ExecutionMode.GetHashCode();
                if (this.MailNotification != null)
                    hashCode = hashCode * 59 + this.MailNotification.GetHashCode();
                // AutomaticTaskFeedDate is hashed from ticks, like the other dates.
                if (this.AutomaticTaskFeedDate != null)
                    hashCode = hashCode * 59 + this.AutomaticTaskFeedDate.GetHashCode();
                if (this.PasswordRequired != null)
                    hashCode = hashCode * 59 + this.PasswordRequired.GetHashCode();
                if (this.NewMemo != null)
                    hashCode = hashCode * 59 + this.NewMemo.GetHashCode();
                if (this.Readed != null)
                    hashCode = hashCode * 59 + this.Readed.GetHashCode();
                if (this.AsyncCommand != null)
                    hashCode = hashCode * 59 + this.AsyncCommand.GetHashCode();
                if (this.EditCopy != null)
                    hashCode = hashCode * 59 + this.EditCopy.GetHashCode();
                if (this.TakingChargeRequired != null)
                    hashCode = hashCode * 59 + this.TakingChargeRequired.GetHashCode();
                // TaskDeadlineDate and TaskActivationDate are hashed separately, so swapping their
                // values between the two members generally changes the result.
                if (this.TaskDeadlineDate != null)
                    hashCode = hashCode * 59 + this.TaskDeadlineDate.GetHashCode();
                if (this.TaskActivationDate != null)
                    hashCode = hashCode * 59 + this.TaskActivationDate.GetHashCode();
                // Description strings add their runtime string hash, so their contribution differs
                // between process runs as described for TaskName.
                if (this.ProfessionalRoleSelectionDescription != null)
                    hashCode = hashCode * 59 + this.ProfessionalRoleSelectionDescription.GetHashCode();
                if (this.ProcessVariablesSetDescription != null)
                    hashCode = hashCode * 59 + this.ProcessVariablesSetDescription.GetHashCode();
                if (this.OrganizationChartId != null)
                    hashCode = hashCode * 59 + this.OrganizationChartId.GetHashCode();
                if (this.DelegationId != null)
                    hashCode = hashCode * 59 + this.DelegationId.GetHashCode();
                if (this.OpenedTaskDate != null)
                    hashCode = hashCode * 59 + this.OpenedTaskDate.GetHashCode();
                // ExitState is hashed as text. Two instances whose ExitState values differ only in
                // case get different contributions, matching ordinal Equals.
                if (this.ExitState != null)
                    hashCode = hashCode * 59 + this.ExitState.GetHashCode();
                // GroupTaskId is a string, so it uses the string hash rather than an integer
                // value.
                if (this.GroupTaskId != null)
                    hashCode = hashCode * 59 + this.GroupTaskId.GetHashCode();
                if (this.OrganizationChartOriginalUserId != null)
                    hashCode = hashCode * 59 + this.OrganizationChartOriginalUserId.GetHashCode();
                if (this.OriginalUserId != null)
                    hashCode = hashCode * 59 + this.OriginalUserId.GetHashCode();
                if (this.ExternalTaskTypeId != null)
                    hashCode = hashCode * 59 + this.ExternalTaskTypeId.GetHashCode();
                if (this.ManageMaster != null)
                    hashCode = hashCode * 59 + this.ManageMaster.GetHashCode();
                if (this.WaitUserExecutionMode != null)
                    hashCode = hashCode * 59 + this.WaitUserExecutionMode.GetHashCode();
                if (this.ManageInstruction != null)
                    hashCode = hashCode * 59 + this.ManageInstruction.GetHashCode();
                // HtmlDescriptionEnabled is hashed as a string, not as a 0 or 1 flag.
                if (this.HtmlDescriptionEnabled != null)
                    hashCode = hashCode * 59 + this.HtmlDescriptionEnabled.GetHashCode();
                if (this.DynamicMansionDescription != null)
                    hashCode = hashCode * 59 + this.DynamicMansionDescription.GetHashCode();
                // PartsVisibility is hashed independently of the visibility flags further down.
                if (this.PartsVisibility != null)
                    hashCode = hashCode * 59 + this.PartsVisibility.GetHashCode();
                if (this.DefaultExitState != null)
                    hashCode = hashCode * 59 + this.DefaultExitState.GetHashCode();
                if (this.ReassignMode != null)
                    hashCode = hashCode * 59 + this.ReassignMode.GetHashCode();
                if (this.AutoAssignMode != null)
                    hashCode = hashCode * 59 + this.AutoAssignMode.GetHashCode();
                // The six translation ids each add their integer value when set.
                if (this.NameTranslationId != null)
                    hashCode = hashCode * 59 + this.NameTranslationId.GetHashCode();
                if (this.DescriptionTranslationId != null)
                    hashCode = hashCode * 59 + this.DescriptionTranslationId.GetHashCode();
                if (this.ProfessionalRolesDescriptionTranslationId != null)
                    hashCode = hashCode * 59 + this.ProfessionalRolesDescriptionTranslationId.GetHashCode();
                if (this.VariablesDescriptionTranslationId != null)
                    hashCode = hashCode * 59 + this.VariablesDescriptionTranslationId.GetHashCode();
                if (this.HtmlDescriptionTranslationId != null)
                    hashCode = hashCode * 59 + this.HtmlDescriptionTranslationId.GetHashCode();
                if (this.DynamicMansionDescriptionTranslationId != null)
                    hashCode = hashCode * 59 + this.DynamicMansionDescriptionTranslationId.GetHashCode();
                if (this.GroupIcon != null)
                    hashCode = hashCode * 59 + this.GroupIcon.GetHashCode();
                // The list is folded element by element in order. A null element adds 0 but still
                // multiplies the total by 59. Because SequenceEqual is order-sensitive too, [a, b]
                // and [b, a] generally hash differently. A null list and an empty list both add
                // nothing and share a hash, though Equals tells them apart. Consistency depends on
                // UserCompleteDTO hashing in line with its own equality.
                if (this.Executers != null)
                    foreach (var executer in this.Executers)
                        hashCode = hashCode * 59 + (executer != null ? executer.GetHashCode() : 0);
                // Each visibility flag from here on adds 0 or 1, or nothing when null.
                if (this.AttachmentsVisible != null)
                    hashCode = hashCode * 59 + this.AttachmentsVisible.GetHashCode();
                if (this.DetailsVisible != null)
                    hashCode = hashCode * 59 + this.DetailsVisible.GetHashCode();
                if (this.ProfilesVisible != null)
                    hashCode = hashCode * 59 + this.ProfilesVisible.GetHashCode();
                if (this.NotesVisible != null)
                    hashCode = hashCode * 59 + this.NotesVisible.GetHashCode();
                if (this.HistoryVisible != null)
                    hashCode = hashCode * 59 + this.HistoryVisible.GetHashCode();
                if (this.InstructionVisible != null)
                    hashCode = hashCode * 59 + this.InstructionVisible.GetHashCode();
                if (this.ShowProcessVisible != null)
                    hashCode = hashCode * 59 + this.ShowProcessVisible.GetHashCode();
                if (this.VariablesVisible != null)
                    hashCode = hashCode * 59 + this.VariablesVisible.GetHashCode();
                if (this.ExitStateComboVisible != null)
                    hashCode = hashCode * 59 + this.ExitStateComboVisible.GetHashCode();
                if (this.OperationsVisible != null)
                    hashCode = hashCode * 59 + this.OperationsVisible.GetHashCode();
                // The workflow strings are hashed as text and share the per-run variation of
                // string hashes.
                if (this.WorkFlowName != null)
                    hashCode = hashCode * 59 + this.WorkFlowName.GetHashCode();
                if (this.WorkFlowDescription != null)
                    hashCode = hashCode * 59 + this.WorkFlowDescription.GetHashCode();
                if (this.WorkFlowDetails != null)
                    hashCode = hashCode * 59 + this.WorkFlowDetails.GetHashCode();
                // WorkFlowColor adds its integer value directly.
                if (this.WorkFlowColor != null)
                    hashCode = hashCode * 59 + this.WorkFlowColor.GetHashCode();
                // ShowDesignerVisible is the last member folded in. A new member must be hashed
                // here and compared in Equals, so that equal instances always produce equal
                // hashes.
                if (this.ShowDesignerVisible != null)
                    hashCode = hashCode * 59 + this.ShowDesignerVisible.GetHashCode();
                // The wrapped total is returned as is, so any int value, including negatives, can
                // result.
                return hashCode;
            }
        }

    }

}
