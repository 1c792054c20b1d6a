using VELMETIX.Modules.Connection.MMS.org.bn.coders;

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	public partial class ConfirmedServiceRequest : IASN1PreparedElement
	{
		// The state the select and is...Selected methods of this class work on, one pair per
		// alternative in the order their clearing lists name them: the value a select method
		// stores, for the alternatives that have one, and the flag it raises. Every flag is false
		// until a select method raises it, so at first no alternative is chosen.
		// Nothing reads the value fields yet, nor the flags of alternatives that have no
		// is...Selected method; CS0414 says so for those flags.
#pragma warning disable CS0414

		private bool status_selected = false;

		/// <summary>
		/// From status down to getVariableAccessAttributes, each alternative has a flag and no
		/// value field, so selecting one records only which alternative was chosen. Each "= false"
		/// only repeats the default for a bool field, so dropping it changes nothing.
		/// </summary>
		private bool getNameList_selected = false;

		private bool identify_selected = false;

		private bool rename_selected = false;

		private bool read_selected = false;

		private bool write_selected = false;

		private bool getVariableAccessAttributes_selected = false;

		/// <summary>
		/// Value fields have no initializer, so each starts at its type's default value. That start
		/// value does not mean the alternative is unset; only its flag says whether it is chosen.
		/// </summary>
		private DefineNamedVariable_Request defineNamedVariable_;
		private bool defineNamedVariable_selected = false;

		private DefineScatteredAccess_Request defineScatteredAccess_;
		private bool defineScatteredAccess_selected = false;

		private GetScatteredAccessAttributes_Request getScatteredAccessAttributes_;
		private bool getScatteredAccessAttributes_selected = false;

		private DeleteVariableAccess_Request deleteVariableAccess_;
		private bool deleteVariableAccess_selected = false;

		private DefineNamedVariableList_Request defineNamedVariableList_;
		private bool defineNamedVariableList_selected = false;

		private GetNamedVariableListAttributes_Request getNamedVariableListAttributes_;
		private bool getNamedVariableListAttributes_selected = false;

		private DeleteNamedVariableList_Request deleteNamedVariableList_;
		private bool deleteNamedVariableList_selected = false;

		private DefineNamedType_Request defineNamedType_;
		private bool defineNamedType_selected = false;

		private GetNamedTypeAttributes_Request getNamedTypeAttributes_;
		private bool getNamedTypeAttributes_selected = false;

		/// <summary>
		/// From deleteNamedType down to reportPoolSemaphoreStatus the alternatives again carry only
		/// a flag.
		/// </summary>
		private bool deleteNamedType_selected = false;

		private bool input_selected = false;

		private bool output_selected = false;

		private bool takeControl_selected = false;

		private bool relinquishControl_selected = false;

		private bool defineSemaphore_selected = false;

		private bool deleteSemaphore_selected = false;

		private bool reportSemaphoreStatus_selected = false;

		private bool reportPoolSemaphoreStatus_selected = false;

		private ReportSemaphoreEntryStatus_Request reportSemaphoreEntryStatus_;
		private bool reportSemaphoreEntryStatus_selected = false;

		private InitiateDownloadSequence_Request initiateDownloadSequence_;
		private bool initiateDownloadSequence_selected = false;

		private DownloadSegment_Request downloadSegment_;
		private bool downloadSegment_selected = false;

		private TerminateDownloadSequence_Request terminateDownloadSequence_;
		private bool terminateDownloadSequence_selected = false;

		private InitiateUploadSequence_Request initiateUploadSequence_;
		private bool initiateUploadSequence_selected = false;

		private UploadSegment_Request uploadSegment_;
		private bool uploadSegment_selected = false;

		private TerminateUploadSequence_Request terminateUploadSequence_;
		private bool terminateUploadSequence_selected = false;

		private RequestDomainDownload_Request requestDomainDownload_;
		private bool requestDomainDownload_selected = false;

		private RequestDomainUpload_Request requestDomainUpload_;
		private bool requestDomainUpload_selected = false;

		private LoadDomainContent_Request loadDomainContent_;
		private bool loadDomainContent_selected = false;

		private StoreDomainContent_Request storeDomainContent_;
		private bool storeDomainContent_selected = false;

		private DeleteDomain_Request deleteDomain_;
		private bool deleteDomain_selected = false;

		private GetDomainAttributes_Request getDomainAttributes_;
		private bool getDomainAttributes_selected = false;

		private CreateProgramInvocation_Request createProgramInvocation_;
		private bool createProgramInvocation_selected = false;

		private DeleteProgramInvocation_Request deleteProgramInvocation_;
		private bool deleteProgramInvocation_selected = false;

		private Start_Request start_;
		private bool start_selected = false;

		private Stop_Request stop_;
		private bool stop_selected = false;

		private Resume_Request resume_;
		private bool resume_selected = false;

		private Reset_Request reset_;
		private bool reset_selected = false;

		private Kill_Request kill_;
		private bool kill_selected = false;

		private GetProgramInvocationAttributes_Request getProgramInvocationAttributes_;
		private bool getProgramInvocationAttributes_selected = false;

		private ObtainFile_Request obtainFile_;
		private bool obtainFile_selected = false;

		private DefineEventCondition_Request defineEventCondition_;
		private bool defineEventCondition_selected = false;

		private DeleteEventCondition_Request deleteEventCondition_;
		private bool deleteEventCondition_selected = false;

		private GetEventConditionAttributes_Request getEventConditionAttributes_;
		private bool getEventConditionAttributes_selected = false;

		private ReportEventConditionStatus_Request reportEventConditionStatus_;
		private bool reportEventConditionStatus_selected = false;

		private AlterEventConditionMonitoring_Request alterEventConditionMonitoring_;
		private bool alterEventConditionMonitoring_selected = false;

		/// <summary>
		/// triggerEvent sits here, between alterEventConditionMonitoring and defineEventAction, and
		/// every clearing list keeps the same place. Comparing a list with this order line by line
		/// shows which flag it skips and whether any flag is missing.
		/// </summary>
		private TriggerEvent_Request triggerEvent_;
		private bool triggerEvent_selected = false;

		private DefineEventAction_Request defineEventAction_;
		private bool defineEventAction_selected = false;

		private DeleteEventAction_Request deleteEventAction_;
		private bool deleteEventAction_selected = false;

		private GetEventActionAttributes_Request getEventActionAttributes_;
		private bool getEventActionAttributes_selected = false;

		private ReportEventActionStatus_Request reportEventActionStatus_;
		private bool reportEventActionStatus_selected = false;

		private DefineEventEnrollment_Request defineEventEnrollment_;
		private bool defineEventEnrollment_selected = false;

		private DeleteEventEnrollment_Request deleteEventEnrollment_;
		private bool deleteEventEnrollment_selected = false;

		private AlterEventEnrollment_Request alterEventEnrollment_;
		private bool alterEventEnrollment_selected = false;

		private ReportEventEnrollmentStatus_Request reportEventEnrollmentStatus_;
		private bool reportEventEnrollmentStatus_selected = false;

		private GetEventEnrollmentAttributes_Request getEventEnrollmentAttributes_;
		private bool getEventEnrollmentAttributes_selected = false;

		private AcknowledgeEventNotification_Request acknowledgeEventNotification_;
		private bool acknowledgeEventNotification_selected = false;

		private GetAlarmSummary_Request getAlarmSummary_;
		private bool getAlarmSummary_selected = false;

		private GetAlarmEnrollmentSummary_Request getAlarmEnrollmentSummary_;
		private bool getAlarmEnrollmentSummary_selected = false;

		private ReadJournal_Request readJournal_;
		private bool readJournal_selected = false;

		private WriteJournal_Request writeJournal_;
		private bool writeJournal_selected = false;

		private InitializeJournal_Request initializeJournal_;
		private bool initializeJournal_selected = false;

		private ReportJournalStatus_Request reportJournalStatus_;
		private bool reportJournalStatus_selected = false;

		private CreateJournal_Request createJournal_;
		private bool createJournal_selected = false;

		/// <summary>
		/// From deleteJournal to the end of the list, every alternative is flag-only.
		/// </summary>
		private bool deleteJournal_selected = false;

		private bool getCapabilityList_selected = false;

		private bool fileOpen_selected = false;

		private bool fileRead_selected = false;

		private bool fileClose_selected = false;

		private bool fileRename_selected = false;

		private bool fileDelete_selected = false;

		private bool fileDirectory_selected = false;

		private bool additionalService_selected = false;

		private bool getDataExchangeAttributes_selected = false;

		private bool exchangeData_selected = false;

		private bool defineAccessControlList_selected = false;

		private bool getAccessControlListAttributes_selected = false;

		private bool reportAccessControlledObjects_selected = false;

		private bool deleteAccessControlList_selected = false;

		/// <summary>
		/// This is flag 86 of 86. A flag added after it needs a clear line in every select method,
		/// and the counts of 85 and 86 given in those methods then grow by one.
		/// </summary>
		private bool changeAccessControl_selected = false;
#pragma warning restore CS0414
	}
}
