using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.types;

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	public partial class ConfirmedServiceRequest : IASN1PreparedElement
	{
		/// <summary>
		/// Each select method keeps the rule that at most one alternative is selected. It stores
		/// the value for its own alternative, raises its own flag and lowers every other flag.
		/// Calling it again for the same alternative replaces the stored value and leaves the flags
		/// as they are.
		/// </summary>
		public void selectLoadDomainContent(LoadDomainContent_Request val)
		{
			// The value is stored without a null check. Passing null still marks this alternative
			// as selected, so code that reads the value after the selection check can get null.
			loadDomainContent_ = (LoadDomainContent_Request) val;

			// The clearing list below names every alternative except this one. The order of these
			// assignments does not change the end state.
			loadDomainContent_selected = true;
			// Only the flags are cleared. The value fields of the other alternatives keep whatever
			// they held, so a stale value can sit behind a false flag. Read a value only after its
			// selection check returns true.
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			// Store domain content is lowered here, the counterpart of selectStoreDomainContent
			// lowering load domain content, so the two are never true together.
			storeDomainContent_selected = false;
			// Example: selectDeleteDomain(x) then selectLoadDomainContent(y) leaves
			// isDeleteDomainSelected false, while deleteDomain_ still refers to x.
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			// Choosing a domain alternative also drops an earlier start, stop or other program
			// action.
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			// When an alternative is added to this choice, its flag must be lowered in every
			// select method. Otherwise two alternatives could report as selected at once.
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// This reads only the flag, not the stored value. It can return true while the value is
		/// null, if null was passed when selecting.
		/// </summary>
		public bool isStoreDomainContentSelected()
		{
			return storeDomainContent_selected;
		}

		/// <summary>
		/// Makes store domain content the single chosen alternative and drops any earlier choice,
		/// following the same pattern as selectLoadDomainContent.
		/// </summary>
		public void selectStoreDomainContent(StoreDomainContent_Request val)
		{
			// A null val is kept as is, and the alternative still counts as selected.
			storeDomainContent_ = (StoreDomainContent_Request) val;

			// The flag is what the selection check reads. The stored value alone does not mark the
			// alternative as chosen.
			storeDomainContent_selected = true;
			// From here the list is the one in selectLoadDomainContent, with load domain content
			// standing where store domain content stood there. Keep the two lists in step when
			// editing either.
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			// Load domain content and store domain content are separate alternatives. Choosing
			// this one lowers the other even though both carry domain content.
			loadDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// This is true only after selectDeleteDomain, and only until another select method runs.
		/// </summary>
		public bool isDeleteDomainSelected()
		{
			return deleteDomain_selected;
		}

		/// <summary>
		/// Makes delete domain the single chosen alternative. The previously chosen alternative's
		/// value stays in its field but is no longer flagged.
		/// </summary>
		public void selectDeleteDomain(DeleteDomain_Request val)
		{
			// The cast is to the parameter's own type and changes nothing.
			deleteDomain_ = (DeleteDomain_Request) val;

			// Its own flag is absent from the clearing list, so this assignment is the only one
			// that sets it.
			deleteDomain_selected = true;
			// Until this method returns, the flag of the earlier alternative can still be true
			// beside this one. Read the flags only after the call completes.
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			// Both domain content alternatives are lowered, so delete domain replaces either of
			// them.
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether get domain attributes is the chosen alternative. A later select call of
		/// any other kind turns this false.
		/// </summary>
		public bool isGetDomainAttributesSelected()
		{
			return getDomainAttributes_selected;
		}

		/// <summary>
		/// Makes get domain attributes the single chosen alternative and lowers every other flag.
		/// </summary>
		public void selectGetDomainAttributes(GetDomainAttributes_Request val)
		{
			getDomainAttributes_ = (GetDomainAttributes_Request) val;

			// Example: selectStoreDomainContent(b) then this call with a reports only get domain
			// attributes, while storeDomainContent_ still holds b.
			getDomainAttributes_selected = true;
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			// The other domain alternatives are lowered here too, so a request never carries two
			// domain services at once.
			deleteDomain_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether create program invocation is the chosen alternative.
		/// </summary>
		public bool isCreateProgramInvocationSelected()
		{
			return createProgramInvocation_selected;
		}

		/// <summary>
		/// Makes create program invocation the single chosen alternative and lowers every other
		/// flag. The stored value is not copied or checked.
		/// </summary>
		public void selectCreateProgramInvocation(CreateProgramInvocation_Request val)
		{
			createProgramInvocation_ = (CreateProgramInvocation_Request) val;

			createProgramInvocation_selected = true;
			// This list matches the one in selectDeleteProgramInvocation with the two program
			// invocation flags swapped. Change both together.
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			// Create and delete program invocation are separate alternatives, and choosing one
			// lowers the other.
			deleteProgramInvocation_selected = false;
			// Creating a program invocation also drops a start, stop, resume, reset or kill chosen
			// earlier on this request.
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether delete program invocation is the chosen alternative.
		/// </summary>
		public bool isDeleteProgramInvocationSelected()
		{
			return deleteProgramInvocation_selected;
		}

		/// <summary>
		/// Makes delete program invocation the single chosen alternative and lowers every other
		/// flag.
		/// </summary>
		public void selectDeleteProgramInvocation(DeleteProgramInvocation_Request val)
		{
			deleteProgramInvocation_ = (DeleteProgramInvocation_Request) val;

			deleteProgramInvocation_selected = true;
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			// A request that had create program invocation chosen loses that choice here.
			createProgramInvocation_selected = false;
			start_selected = false;
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether start is the chosen alternative. It becomes false as soon as stop,
		/// resume or any other alternative is selected.
		/// </summary>
		public bool isStartSelected()
		{
			return start_selected;
		}

		/// <summary>
		/// Makes start the single chosen alternative. Selecting it again replaces the stored value
		/// and leaves the flags unchanged.
		/// </summary>
		public void selectStart(Start_Request val)
		{
			start_ = (Start_Request) val;

			start_selected = true;
			// For start after stop, stop is lowered below and start raised above, and stop_ keeps
			// the earlier stop value.
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			// The other program actions are lowered here, so one request carries only one of
			// start, stop, resume, reset or kill.
			stop_selected = false;
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether stop is the chosen alternative.
		/// </summary>
		public bool isStopSelected()
		{
			return stop_selected;
		}

		/// <summary>
		/// Makes stop the single chosen alternative. An earlier start or resume choice on the same
		/// request is dropped.
		/// </summary>
		public void selectStop(Stop_Request val)
		{
			stop_ = (Stop_Request) val;

			stop_selected = true;
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			// After start then stop on the same request, only stop remains selected. The start
			// value stays in its field but is no longer flagged.
			start_selected = false;
			// Resume is lowered too, so stop after resume also leaves only stop.
			resume_selected = false;
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// Reports whether resume is the chosen alternative.
		/// </summary>
		public bool isResumeSelected()
		{
			return resume_selected;
		}

		/// <summary>
		/// Makes resume the single chosen alternative and lowers every other flag, including start
		/// and stop.
		/// </summary>
		public void selectResume(Resume_Request val)
		{
			resume_ = (Resume_Request) val;

			resume_selected = true;
			status_selected = false;
			getNameList_selected = false;
			identify_selected = false;
			rename_selected = false;
			read_selected = false;
			write_selected = false;
			getVariableAccessAttributes_selected = false;
			defineNamedVariable_selected = false;
			defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false;
			deleteVariableAccess_selected = false;
			defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false;
			deleteNamedVariableList_selected = false;
			defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false;
			deleteNamedType_selected = false;
			input_selected = false;
			output_selected = false;
			takeControl_selected = false;
			relinquishControl_selected = false;
			defineSemaphore_selected = false;
			deleteSemaphore_selected = false;
			reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false;
			reportSemaphoreEntryStatus_selected = false;
			initiateDownloadSequence_selected = false;
			downloadSegment_selected = false;
			terminateDownloadSequence_selected = false;
			initiateUploadSequence_selected = false;
			uploadSegment_selected = false;
			terminateUploadSequence_selected = false;
			requestDomainDownload_selected = false;
			requestDomainUpload_selected = false;
			loadDomainContent_selected = false;
			storeDomainContent_selected = false;
			deleteDomain_selected = false;
			getDomainAttributes_selected = false;
			createProgramInvocation_selected = false;
			deleteProgramInvocation_selected = false;
			// Example: selectStop(s) then selectResume(r) makes isStopSelected false and
			// isResumeSelected true, and stop_ still holds s.
			start_selected = false;
			stop_selected = false;
			// Reset and kill are lowered along with the other program actions.
			reset_selected = false;
			kill_selected = false;
			getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false;
			defineEventCondition_selected = false;
			deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false;
			reportEventConditionStatus_selected = false;
			alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false;
			defineEventAction_selected = false;
			deleteEventAction_selected = false;
			getEventActionAttributes_selected = false;
			reportEventActionStatus_selected = false;
			defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false;
			alterEventEnrollment_selected = false;
			reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false;
			acknowledgeEventNotification_selected = false;
			getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false;
			readJournal_selected = false;
			writeJournal_selected = false;
			initializeJournal_selected = false;
			reportJournalStatus_selected = false;
			createJournal_selected = false;
			deleteJournal_selected = false;
			getCapabilityList_selected = false;
			fileOpen_selected = false;
			fileRead_selected = false;
			fileClose_selected = false;
			fileRename_selected = false;
			fileDelete_selected = false;
			fileDirectory_selected = false;
			additionalService_selected = false;
			getDataExchangeAttributes_selected = false;
			exchangeData_selected = false;
			defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false;
			reportAccessControlledObjects_selected = false;
			deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;
		}

		/// <summary>
		/// This reads only the reset flag. selectReset raises it and every other select method
		/// lowers it.
		/// </summary>
		public bool isResetSelected()
		{
			return reset_selected;
		}
	}
}
