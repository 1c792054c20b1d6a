/*
 * Adds to the ConfirmedServiceResponse choice type the store-and-select methods for the
 * journal-deletion, capability-list, file-service and additional-service alternatives, plus
 * read-back checks for those and for the data-exchange-attributes alternative. Each selectX method
 * writes its argument into its own backing field, sets its own _selected flag to true and then
 * sets every other alternative's flag to false, so that after the call only that alternative
 * reports itself as chosen. Each isXSelected method reads a single flag back and never looks at
 * the stored value. The flags are shared by all selectors and readers in the class, and the last
 * selector called decides which reader returns true.
 */
namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	public partial class ConfirmedServiceResponse : global::VELMETIX.Modules.Connection.MMS.org.bn.coders.IASN1PreparedElement
	{
		
		
		/// <summary>
		/// Makes the journal-deletion response the chosen alternative. There is no null check:
		/// passing null stores null in deleteJournal_ and still sets deleteJournal_selected to
		/// true, so a true flag does not guarantee a usable value. Calling this twice keeps only
		/// the second argument, and the flags end in the same state both times.
		/// </summary>
		public void selectDeleteJournal(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.DeleteJournal_Response val) {
			// Only deleteJournal_ is written here. The backing fields of the other alternatives
			// keep whatever objects they held before; deselecting an alternative clears its flag
			// and leaves its stored value in place.
			deleteJournal_ = val;
			// The own flag is set before the clearing run. That run leaves deleteJournal_selected
			// out of its place between createJournal_selected and getCapabilityList_selected,
			// which is why this true survives to the end. If the flag were added to the run, the
			// method would leave no alternative selected. While the clears are in progress, two
			// flags are true at once, so an instance shared across threads needs outside locking
			// around select and is calls.
			deleteJournal_selected = true;
			
			// The 85 assignments that follow clear each other alternative's flag, in one fixed
			// sequence that every selector in this class repeats with only its own flag left out.
			// A new alternative needs its flag added to every selector's run. Otherwise, selecting
			// it and then any other alternative would leave two flags true.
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
			
			// The named-variable-list and named-type flags are cleared in the same relative order
			// as in every other selector. Keeping the order identical makes it easy to check by
			// comparison that no flag was dropped from one method's run.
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
			
			start_selected = false;
			
			stop_selected = false;
			
			resume_selected = false;
			
			reset_selected = false;
			
			// The program-invocation control flags (start, stop, resume, reset, kill) are plain
			// booleans like the rest. Clearing them here has no effect beyond what the matching
			// isXSelected readers report.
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
			
			// createJournal_selected is cleared just before the spot where this method's own flag
			// would sit in the shared sequence. The run then continues directly with
			// getCapabilityList_selected.
			createJournal_selected = false;
			
			// Worked trace: selectGetCapabilityList(c) followed by selectDeleteJournal(d). This
			// line turns getCapabilityList_selected false, so isGetCapabilityListSelected()
			// returns false, while getCapabilityList_ still refers to c.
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
			
			// This is the last flag in the sequence. When the method returns,
			// deleteJournal_selected is the only one of the 86 listed flags that is true.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns whether the capability-list alternative is the chosen one. It compares the flag
		/// with true, so anything other than true reads as false. A true result says this
		/// alternative was selected last, not that getCapabilityList_ is non-null.
		/// </summary>
		public bool isGetCapabilityListSelected() { 
			return getCapabilityList_selected == true; 
		} 
		/// <summary>
		/// Makes the capability-list response the chosen alternative, with the same
		/// write-value-then-set-flags pattern as the other selectors. Example:
		/// selectGetCapabilityList(c) then isFileOpenSelected() returns false, because
		/// fileOpen_selected is cleared further down.
		/// </summary>
		public void selectGetCapabilityList(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.GetCapabilityList_Response val) {
			getCapabilityList_ = val;
			// Set true before the clearing run. getCapabilityList_selected is omitted from that
			// run, so this value is the one left standing.
			getCapabilityList_selected = true;
			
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
			
			// Here the run reaches deleteJournal_selected and then skips its usual next entry,
			// getCapabilityList_selected, which is this method's own flag. It is the mirror of
			// selectDeleteJournal, which skips deleteJournal_selected and clears this one.
			deleteJournal_selected = false;
			
			// The file-service flags start here. Each of them is cleared, so a file response
			// stored earlier stops being reported as selected once the capability list is chosen.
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
			
			// This is the final clear. After it, getCapabilityList_selected is the only true flag
			// among those this method touches.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns true from a call to selectFileOpen until any other selector in this class runs.
		/// For example, selectFileRead clears fileOpen_selected in its own run.
		/// </summary>
		public bool isFileOpenSelected() { 
			return fileOpen_selected == true; 
		} 
		/// <summary>
		/// Makes the file-open response the chosen alternative. A second call overwrites fileOpen_
		/// with the new argument and re-clears the same flags, so repeated calls are harmless to
		/// the selection state.
		/// </summary>
		public void selectFileOpen(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileOpen_Response val) {
			fileOpen_ = val;
			// The own flag goes true first. fileOpen_selected does not appear in the run below, so
			// nothing later in this method undoes it.
			fileOpen_selected = true;
			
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
			
			// The named-type flags cleared here belong to unrelated alternatives. Every selector
			// clears them regardless of which alternative was chosen before.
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
			
			// getCapabilityList_selected is cleared and the run then jumps straight to
			// fileRead_selected. The gap is where this method's own fileOpen_selected would
			// otherwise be reset.
			getCapabilityList_selected = false;
			
			// Worked trace: selectFileRead(r) then selectFileOpen(o). This line turns
			// fileRead_selected false, so isFileReadSelected() returns false and
			// isFileOpenSelected() returns true. fileRead_ still holds r.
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
			
			// This is the end of the clearing run. fileOpen_selected is left as the only true flag
			// in the set.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Reads back whether the file-read alternative is the current choice. The result depends
		/// only on fileRead_selected, not on the contents of fileRead_.
		/// </summary>
		public bool isFileReadSelected() { 
			return fileRead_selected == true; 
		} 
		/// <summary>
		/// Makes the file-read response the chosen alternative. As with the other selectors, a null
		/// argument is stored without complaint and the flag still becomes true.
		/// </summary>
		public void selectFileRead(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileRead_Response val) {
			fileRead_ = val;
			// Setting the flag before the clears matters only because the run below omits
			// fileRead_selected. Putting the flag into the run after this line would leave it
			// false.
			fileRead_selected = true;
			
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
			
			// Worked trace: selectFileOpen(o) then selectFileRead(r). This line turns
			// fileOpen_selected false, so afterwards isFileOpenSelected() is false and
			// isFileReadSelected() is true. fileOpen_ remains o but is no longer reported as
			// selected.
			fileOpen_selected = false;
			
			// After fileOpen_selected the run skips fileRead_selected, this method's own flag, and
			// continues with fileClose_selected.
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
			
			// This is the last clear. Only fileRead_selected stays true among the flags this
			// method writes.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns the file-close flag compared with true. It turns true only through
		/// selectFileClose and turns false when any other selector here runs.
		/// </summary>
		public bool isFileCloseSelected() { 
			return fileClose_selected == true; 
		} 
		/// <summary>
		/// Makes the file-close response the chosen alternative. The value is stored before any
		/// flag changes, so an exception thrown partway through the clears cannot leave the flag
		/// true without the value.
		/// </summary>
		public void selectFileClose(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileClose_Response val) {
			fileClose_ = val;
			// Set true ahead of the run. fileClose_selected is absent from the run, so it stays
			// set.
			fileClose_selected = true;
			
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
			
			// Worked trace: selectFileRead(r) then selectFileClose(c). This line clears
			// fileRead_selected, so isFileReadSelected() returns false and isFileCloseSelected()
			// returns true.
			fileRead_selected = false;
			
			// The run jumps from fileRead_selected to fileRename_selected, leaving out this
			// method's own fileClose_selected.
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
			
			// This is the final clear. fileClose_selected is now the only true flag in the listed
			// set.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Reads fileRename_selected only. It is a separate flag from rename_selected, and
		/// selecting the file-rename alternative says nothing about that other rename alternative
		/// beyond clearing it.
		/// </summary>
		public bool isFileRenameSelected() { 
			return fileRename_selected == true; 
		} 
		/// <summary>
		/// Makes the file-rename response the chosen alternative, using the same
		/// value-then-flag-then-clear order as the other selectors.
		/// </summary>
		public void selectFileRename(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileRename_Response val) {
			fileRename_ = val;
			// The own flag goes true before the clears. fileRename_selected is left out of the run
			// below, so it keeps this value.
			fileRename_selected = true;
			
			status_selected = false;
			
			getNameList_selected = false;
			
			identify_selected = false;
			
			// rename_selected is cleared even though its name resembles this alternative. Only
			// fileRename_selected is set true by this method, so isFileRenameSelected and a check
			// of rename_selected never both report true after it.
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
			
			// After fileClose_selected the run skips fileRename_selected and goes on to
			// fileDelete_selected.
			fileClose_selected = false;
			
			fileDelete_selected = false;
			
			fileDirectory_selected = false;
			
			additionalService_selected = false;
			
			getDataExchangeAttributes_selected = false;
			
			exchangeData_selected = false;
			
			defineAccessControlList_selected = false;
			
			getAccessControlListAttributes_selected = false;
			
			reportAccessControlledObjects_selected = false;
			
			deleteAccessControlList_selected = false;
			
			// The last clear leaves fileRename_selected as the single true flag among those
			// written here.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns whether the file-delete alternative is the current choice. It compares the flag
		/// with true and does not look at fileDelete_.
		/// </summary>
		public bool isFileDeleteSelected() { 
			return fileDelete_selected == true; 
		} 
		/// <summary>
		/// Makes the file-delete response the chosen alternative. The other delete-style flags
		/// (deleteDomain_selected, deleteJournal_selected and the rest) are independent
		/// alternatives, and this method clears each of them.
		/// </summary>
		public void selectFileDelete(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileDelete_Response val) {
			fileDelete_ = val;
			// Set true before the run. The run omits fileDelete_selected, so this assignment is
			// the one that holds at the end.
			fileDelete_selected = true;
			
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
			
			// deleteDomain_selected is cleared just like any other flag. Choosing one delete
			// alternative never keeps another delete alternative selected.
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
			
			// Worked trace: selectFileRename(n) then selectFileDelete(d). This line clears
			// fileRename_selected, so isFileRenameSelected() becomes false and
			// isFileDeleteSelected() true, while fileRename_ still holds n.
			fileRename_selected = false;
			
			// The run passes from fileRename_selected to fileDirectory_selected, leaving out this
			// method's own fileDelete_selected.
			fileDirectory_selected = false;
			
			additionalService_selected = false;
			
			getDataExchangeAttributes_selected = false;
			
			exchangeData_selected = false;
			
			defineAccessControlList_selected = false;
			
			getAccessControlListAttributes_selected = false;
			
			reportAccessControlledObjects_selected = false;
			
			deleteAccessControlList_selected = false;
			
			// This is the final clear. fileDelete_selected is the only true flag left among those
			// set here.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Reads back the file-directory flag. It is true only after selectFileDirectory and before
		/// any other selector in this class is called.
		/// </summary>
		public bool isFileDirectorySelected() { 
			return fileDirectory_selected == true; 
		} 
		/// <summary>
		/// Makes the file-directory response the chosen alternative. As with the rest, passing null
		/// stores null and still marks the alternative as selected.
		/// </summary>
		public void selectFileDirectory(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.FileDirectory_Response val) {
			fileDirectory_ = val;
			// The own flag is set first. fileDirectory_selected does not occur in the run below,
			// so it remains true.
			fileDirectory_selected = true;
			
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
			
			// Worked trace: selectFileDelete(d) then selectFileDirectory(f). This line turns
			// fileDelete_selected false, so isFileDeleteSelected() is false and
			// isFileDirectorySelected() is true.
			fileDelete_selected = false;
			
			// Here the run skips fileDirectory_selected and resumes with
			// additionalService_selected.
			additionalService_selected = false;
			
			getDataExchangeAttributes_selected = false;
			
			exchangeData_selected = false;
			
			defineAccessControlList_selected = false;
			
			getAccessControlListAttributes_selected = false;
			
			reportAccessControlledObjects_selected = false;
			
			deleteAccessControlList_selected = false;
			
			// This is the last clear. Only fileDirectory_selected remains true in the listed set.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns the additional-service flag compared with true. The check reads no other flag,
		/// so it cannot tell by itself whether any other alternative was ever stored.
		/// </summary>
		public bool isAdditionalServiceSelected() { 
			return additionalService_selected == true; 
		} 
		/// <summary>
		/// Makes the additional-service response the chosen alternative. The clearing run covers
		/// every other flag, including all the file-service flags selected by the methods above.
		/// </summary>
		public void selectAdditionalService(global::VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.AdditionalService_Response val) {
			additionalService_ = val;
			// Set true before the run. additionalService_selected is missing from the run, so the
			// value stands after the method returns.
			additionalService_selected = true;
			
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
			
			// Worked trace: selectFileDirectory(f) then selectAdditionalService(a). This line
			// clears fileDirectory_selected, so isFileDirectorySelected() returns false and
			// isAdditionalServiceSelected() returns true, while fileDirectory_ still holds f.
			fileDirectory_selected = false;
			
			// The run goes from fileDirectory_selected straight to
			// getDataExchangeAttributes_selected, leaving out this method's own
			// additionalService_selected.
			getDataExchangeAttributes_selected = false;
			
			exchangeData_selected = false;
			
			defineAccessControlList_selected = false;
			
			getAccessControlListAttributes_selected = false;
			
			reportAccessControlledObjects_selected = false;
			
			deleteAccessControlList_selected = false;
			
			// This is the final clear. additionalService_selected is the only true flag among
			// those this method writes.
			changeAccessControl_selected = false;
			
		}
		/// <summary>
		/// Returns only the getDataExchangeAttributes flag. Each selector clears it, so
		/// it reads false after any of them has run.
		/// </summary>
		public bool isGetDataExchangeAttributesSelected() { 
			// Like the other readers, it compares the flag with true rather than returning it
			// directly, and it never inspects getDataExchangeAttributes_.
			return getDataExchangeAttributes_selected == true; 
		} 
	}
}
