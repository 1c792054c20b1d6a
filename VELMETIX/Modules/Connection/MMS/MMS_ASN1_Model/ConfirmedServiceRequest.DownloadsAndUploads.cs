/*
 * Part of the ConfirmedServiceRequest choice type, covering the semaphore-entry-status,
 * download-sequence, upload-sequence and domain-transfer alternatives. Each select method stores
 * the given request object in its own field, raises that alternative's flag and lowers the flags
 * it lists for the other alternatives, so afterwards only the chosen alternative reads as
 * selected. The matching is...Selected methods return just that flag, which lets a caller tell
 * which alternative the object holds. Selecting again replaces the earlier choice, but the earlier
 * alternative's value field is left as it was and only its flag drops, so the flag, not a non-null
 * field, marks the active alternative.
 */
using VELMETIX.Modules.Connection.MMS.org.bn.types;
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn;
namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	public partial class ConfirmedServiceRequest : IASN1PreparedElement
    {
		/// <summary>
		/// Makes the report-semaphore-entry-status request the active alternative of this choice.
		/// The argument is stored exactly as passed, with no null check, so calling it with null
		/// still raises the flag and the object then reports this alternative as selected with a
		/// null value behind it. A later call to any select method shown here lowers this flag
		/// again, because each of their clear lists includes reportSemaphoreEntryStatus_selected.
		/// </summary>
		public void selectReportSemaphoreEntryStatus(ReportSemaphoreEntryStatus_Request val) {
			// The value field is written before the flags change. Within one call the order does
			// not alter the result, but both writes must stay in the same method so the stored
			// request and its flag change together.
			reportSemaphoreEntryStatus_ = val;
			// Raising this flag first is safe only because the clear list below leaves this flag
			// out; if it were listed, the later false assignment would undo the selection made
			// here.
			reportSemaphoreEntryStatus_selected = true;
			// Lowers the flags of the other alternatives, in the same order as in the other select
			// methods. The one flag that must not appear in this list is
			// reportSemaphoreEntryStatus_selected itself, for the reason given above.
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			// Here the list moves on to initiateDownloadSequence_selected directly after
			// reportPoolSemaphoreStatus_selected, skipping this method's own flag; in the sibling
			// methods reportSemaphoreEntryStatus_selected sits at this spot.
			reportPoolSemaphoreStatus_selected = false; initiateDownloadSequence_selected = false; downloadSegment_selected = false;
			terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false; uploadSegment_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			// Last flag in the clear list. A newly added alternative needs its flag lowered here
			// and in each sibling select method, or two alternatives could read as selected at the
			// same time.
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the initiate-download-sequence alternative is active. It reads only the
		/// flag, so it returns false when initiateDownloadSequence_ still holds a request from an
		/// earlier selectInitiateDownloadSequence call that a later select method replaced.
		/// </summary>
		public bool isInitiateDownloadSequenceSelected() {
			// The field starts at the C# default for bool, false, until
			// selectInitiateDownloadSequence runs.
			return initiateDownloadSequence_selected;
		}
		/// <summary>
		/// Makes the initiate-download-sequence request the active alternative. Example: after
		/// selectInitiateDownloadSequence(a) followed by selectDownloadSegment(b), this
		/// alternative's flag is false and the download-segment flag is true, while
		/// initiateDownloadSequence_ still refers to a.
		/// </summary>
		public void selectInitiateDownloadSequence(InitiateDownloadSequence_Request val) {
			// No null check: a null argument is stored and the alternative is still marked
			// selected.
			initiateDownloadSequence_ = val;
			// Set before the clear list, which must not contain this flag or the selection would
			// be lost.
			initiateDownloadSequence_selected = true;
			// Clears the other alternatives. Apart from its own flag, this list names the same
			// flags as the other select methods shown here.
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			// reportSemaphoreEntryStatus_selected is lowered here, taking the place this method's
			// own flag holds in the sibling lists.
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; downloadSegment_selected = false;
			terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false; uploadSegment_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the download-segment alternative is active, from the flag alone;
		/// downloadSegment_ may still hold an older request after another alternative was selected.
		/// </summary>
		public bool isDownloadSegmentSelected() {
			return downloadSegment_selected;
		}
		/// <summary>
		/// Makes the download-segment request the active alternative, replacing whatever
		/// alternative was selected before. The previous alternative's value field is not cleared,
		/// only its flag, so reading that stale field after this call would still return the
		/// earlier request.
		/// </summary>
		public void selectDownloadSegment(DownloadSegment_Request val) {
			// Stored as given, null included; the flag below is raised either way.
			downloadSegment_ = val;
			downloadSegment_selected = true;
			// Lowers every other flag listed. The own flag downloadSegment_selected is absent from
			// the list; the neighbouring initiateDownloadSequence_selected and
			// terminateDownloadSequence_selected both appear.
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			// This line clears initiateDownloadSequence_selected, so a download sequence begun
			// with selectInitiateDownloadSequence no longer reads as selected once a segment
			// request is chosen on the same object.
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false; uploadSegment_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the terminate-download-sequence alternative is active. Only the flag is
		/// read, never terminateDownloadSequence_.
		/// </summary>
		public bool isTerminateDownloadSequenceSelected() {
			return terminateDownloadSequence_selected;
		}
		/// <summary>
		/// Makes the terminate-download-sequence request the active alternative. Like its siblings
		/// it stores the argument without checks and drops the flags of the alternatives in its
		/// clear list, leaving their value fields in place.
		/// </summary>
		public void selectTerminateDownloadSequence(TerminateDownloadSequence_Request val) {
			terminateDownloadSequence_ = val;
			// Raised before the clear list, which omits this flag so the true value stands after
			// the method returns.
			terminateDownloadSequence_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			// downloadSegment_selected is cleared here, in the slot where the other lists clear
			// terminateDownloadSequence_selected.
			downloadSegment_selected = false; initiateUploadSequence_selected = false; uploadSegment_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the initiate-upload-sequence alternative is active, using only the flag.
		/// </summary>
		public bool isInitiateUploadSequenceSelected() {
			return initiateUploadSequence_selected;
		}
		/// <summary>
		/// Makes the initiate-upload-sequence request the active alternative. Example:
		/// selectRequestDomainDownload(r) then selectInitiateUploadSequence(u) leaves
		/// requestDomainDownload_ holding r with its flag false, and this flag true.
		/// </summary>
		public void selectInitiateUploadSequence(InitiateUploadSequence_Request val) {
			// A null argument is kept as null; the flag is still raised.
			initiateUploadSequence_ = val;
			initiateUploadSequence_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			// terminateDownloadSequence_selected is lowered here, where the other lists lower
			// initiateUploadSequence_selected; the own flag is the only one omitted.
			downloadSegment_selected = false; terminateDownloadSequence_selected = false; uploadSegment_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the upload-segment alternative is active, from the flag alone;
		/// uploadSegment_ may still hold an older request.
		/// </summary>
		public bool isUploadSegmentSelected() {
			return uploadSegment_selected;
		}
		/// <summary>
		/// Makes the upload-segment request the active alternative. The argument is stored without
		/// validation and the flags in the clear list below are lowered, so any earlier choice,
		/// including one made through selectInitiateUploadSequence, stops reading as selected.
		/// </summary>
		public void selectUploadSegment(UploadSegment_Request val) {
			uploadSegment_ = val;
			// Must be raised before or after the clear list, but never appear inside it, or this
			// selection would be wiped out.
			uploadSegment_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			// initiateUploadSequence_selected is cleared on this line, so the upload-sequence
			// start alternative gives way to the segment alternative.
			downloadSegment_selected = false; terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false;
			terminateUploadSequence_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the terminate-upload-sequence alternative is active; it reads only the
		/// flag.
		/// </summary>
		public bool isTerminateUploadSequenceSelected() {
			return terminateUploadSequence_selected;
		}
		/// <summary>
		/// Makes the terminate-upload-sequence request the active alternative and lowers the other
		/// listed flags. The previously selected alternative's value field keeps its object; only
		/// its flag changes.
		/// </summary>
		public void selectTerminateUploadSequence(TerminateUploadSequence_Request val) {
			// Stored as passed; a null value still leaves this alternative marked as selected.
			terminateUploadSequence_ = val;
			terminateUploadSequence_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			downloadSegment_selected = false; terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false;
			// uploadSegment_selected is lowered here, in the slot where other lists lower
			// terminateUploadSequence_selected.
			uploadSegment_selected = false; requestDomainDownload_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the request-domain-download alternative is active, using only the flag.
		/// </summary>
		public bool isRequestDomainDownloadSelected() {
			return requestDomainDownload_selected;
		}
		/// <summary>
		/// Makes the request-domain-download request the active alternative. It follows the same
		/// pattern as the other select methods: store the value, raise its own flag, lower the
		/// flags in the list.
		/// </summary>
		public void selectRequestDomainDownload(RequestDomainDownload_Request val) {
			requestDomainDownload_ = val;
			// Set true before the clear list, which must keep this flag out so the selection is
			// not undone.
			requestDomainDownload_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			downloadSegment_selected = false; terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false;
			// terminateUploadSequence_selected is cleared here and requestDomainUpload_selected
			// follows on the same line, while this method's own requestDomainDownload_selected is
			// left out.
			uploadSegment_selected = false; terminateUploadSequence_selected = false; requestDomainUpload_selected = false;
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Reports whether the request-domain-upload alternative is active, from the flag alone;
		/// requestDomainUpload_ may still hold an older request.
		/// </summary>
		public bool isRequestDomainUploadSelected() {
			return requestDomainUpload_selected;
		}
		/// <summary>
		/// Makes the request-domain-upload request the active alternative. Calling it twice with
		/// different arguments simply overwrites requestDomainUpload_ with the second one; the flag
		/// stays true.
		/// </summary>
		public void selectRequestDomainUpload(RequestDomainUpload_Request val) {
			// No null check; the argument is stored unchanged.
			requestDomainUpload_ = val;
			requestDomainUpload_selected = true;
			status_selected = false; getNameList_selected = false; identify_selected = false;
			rename_selected = false; read_selected = false; write_selected = false;
			getVariableAccessAttributes_selected = false; defineNamedVariable_selected = false; defineScatteredAccess_selected = false;
			getScatteredAccessAttributes_selected = false; deleteVariableAccess_selected = false; defineNamedVariableList_selected = false;
			getNamedVariableListAttributes_selected = false; deleteNamedVariableList_selected = false; defineNamedType_selected = false;
			getNamedTypeAttributes_selected = false; deleteNamedType_selected = false; input_selected = false;
			output_selected = false; takeControl_selected = false; relinquishControl_selected = false;
			defineSemaphore_selected = false; deleteSemaphore_selected = false; reportSemaphoreStatus_selected = false;
			reportPoolSemaphoreStatus_selected = false; reportSemaphoreEntryStatus_selected = false; initiateDownloadSequence_selected = false;
			downloadSegment_selected = false; terminateDownloadSequence_selected = false; initiateUploadSequence_selected = false;
			// requestDomainDownload_selected is lowered here, taking the slot where other lists
			// lower requestDomainUpload_selected.
			uploadSegment_selected = false; terminateUploadSequence_selected = false; requestDomainDownload_selected = false;
			// Clears loadDomainContent_selected along with the other domain-related flags, so
			// isLoadDomainContentSelected returns false after this method runs.
			loadDomainContent_selected = false; storeDomainContent_selected = false; deleteDomain_selected = false;
			getDomainAttributes_selected = false; createProgramInvocation_selected = false; deleteProgramInvocation_selected = false;
			start_selected = false; stop_selected = false; resume_selected = false;
			reset_selected = false; kill_selected = false; getProgramInvocationAttributes_selected = false;
			obtainFile_selected = false; defineEventCondition_selected = false; deleteEventCondition_selected = false;
			getEventConditionAttributes_selected = false; reportEventConditionStatus_selected = false; alterEventConditionMonitoring_selected = false;
			triggerEvent_selected = false; defineEventAction_selected = false; deleteEventAction_selected = false;
			getEventActionAttributes_selected = false; reportEventActionStatus_selected = false; defineEventEnrollment_selected = false;
			deleteEventEnrollment_selected = false; alterEventEnrollment_selected = false; reportEventEnrollmentStatus_selected = false;
			getEventEnrollmentAttributes_selected = false; acknowledgeEventNotification_selected = false; getAlarmSummary_selected = false;
			getAlarmEnrollmentSummary_selected = false; readJournal_selected = false; writeJournal_selected = false;
			initializeJournal_selected = false; reportJournalStatus_selected = false; createJournal_selected = false;
			deleteJournal_selected = false; getCapabilityList_selected = false; fileOpen_selected = false;
			fileRead_selected = false; fileClose_selected = false; fileRename_selected = false;
			fileDelete_selected = false; fileDirectory_selected = false; additionalService_selected = false;
			getDataExchangeAttributes_selected = false; exchangeData_selected = false; defineAccessControlList_selected = false;
			getAccessControlListAttributes_selected = false; reportAccessControlledObjects_selected = false; deleteAccessControlList_selected = false;
			changeAccessControl_selected = false;


		}


		/// <summary>
		/// Every select method but selectLoadDomainContent clears loadDomainContent_selected, so this
		/// returns false right after any of them runs.
		/// </summary>
		public bool isLoadDomainContentSelected() {
			// Returns only the flag; loadDomainContent_ is not read, so a value left over from an
			// earlier selection does not make this true.
			return loadDomainContent_selected;
		}
	}
}
