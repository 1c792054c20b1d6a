/*
 * Keeps track of which reply alternative an MMS ConfirmedServiceResponse currently holds. The
 * ASN1Choice and ASN1PreparedElement attributes mark the class as an ASN.1 CHOICE for the org.bn
 * coder types. Each select method stores the given reply in that alternative's value field, sets
 * that alternative's flag to true and sets the other alternatives' flags to false, so the last
 * select call decides the result. The is...Selected methods only read a flag back, so callers can
 * branch on the kind of reply. The value fields of alternatives that lose their flag keep their
 * old objects, so the flag, not a non-null value, tells which alternative is current.
 */
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn.types;

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
	[ASN1PreparedElement]
	[ASN1Choice(Name = "ConfirmedServiceResponse")]
	public partial class ConfirmedServiceResponse : IASN1PreparedElement
	{
		/// <summary>
		/// Makes the kill reply the held alternative. The reply is stored without a null check, so
		/// passing null still sets the kill flag, and isKillSelected then returns true while the
		/// stored value is null. Calling it twice replaces the stored object, and the flag writes
		/// give the same result each time.
		/// </summary>
		public void selectKill(Kill_Response val)
		{
			// The value is stored first, but nothing reads it before the method returns. For a
			// single caller, moving this line below the flag writes would not change the result.
			this.kill_ = val;
			// The own flag is set before the clears, which works only because kill_selected is not
			// in the list below. If a clear of the method's own flag were added after this line,
			// the method would return with no alternative selected.
			this.kill_selected = true;
			// This list has to name every other reply kind of the choice, including kinds that
			// have no select method of their own. If a new reply kind is added,
			// its flag must be cleared here and in every other select method. One missed line lets
			// two kinds report as selected at once.
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			// The clears follow one fixed order shared by the select methods here, leaving out
			// only the method's own flag. This method goes resume, reset,
			// getProgramInvocationAttributes and skips kill, while selectReset goes resume, kill
			// and skips reset. Keeping that order lets a missing or extra line be found by
			// comparing two methods side by side.
			this.resume_selected = false;
			// Worked case: selectReset(r) followed by selectKill(k) reaches this line and turns
			// the reset flag off. Afterwards isKillSelected is true, the reset flag is false, and
			// the reset_ field still holds r.
			this.reset_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			// The trigger-event flag is cleared by every select method in this file, so
			// isTriggerEventSelected returns false right after any of them.
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			// After this last clear, the kill flag is true and every flag listed above is false.
			// Nothing locks across these writes, so a reader on another thread during the call can
			// see the kill flag and an older flag both true. Callers that share one instance
			// between threads have to order their select calls and reads themselves.
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Makes the reset reply the held alternative, with the same steps as selectKill: store,
		/// set own flag, clear the rest. It differs only in which value field it writes and which
		/// flag it leaves out of the clear list. Any change to the set of alternatives therefore
		/// needs the same edit here.
		/// </summary>
		public void selectReset(Reset_Response val)
		{
			this.reset_ = val;
			// Order example: selectKill(k) then selectReset(r) ends with reset true and kill
			// false, because the kill-flag clear further down runs after this set. Reversing the
			// calls gives the mirror result, since selectKill clears the reset flag the same way.
			this.reset_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			// This is the counterpart of the reset clear in selectKill. Each pair of select
			// methods has to clear each other's flags, or whichever ran first would still be
			// reported as selected after the second.
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			// The access-control clears at the end matter as much as the rest. Without this line,
			// a response whose last selection was changeAccessControl would still report that
			// alternative after selectReset.
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Stores the reply and makes the get-program-invocation-attributes alternative the only
		/// one flagged. Like the other select methods it returns nothing and does not check val, so
		/// a null reply is recorded as a selected alternative with no content.
		/// </summary>
		public void selectGetProgramInvocationAttributes(GetProgramInvocationAttributes_Response val)
		{
			this.getProgramInvocationAttributes_ = val;
			this.getProgramInvocationAttributes_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			// The kill and reset flags are both cleared here, so a response that held either reply
			// now reports neither. Their value fields still hold the old objects.
			this.kill_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Switches the held alternative to the obtain-file reply. As with the other select
		/// methods, no other value field is reset. Code that reads a value field must first check
		/// the matching flag rather than test the field for null.
		/// </summary>
		public void selectObtainFile(ObtainFile_Response val)
		{
			this.obtainFile_ = val;
			this.obtainFile_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			// Worked case: selectGetProgramInvocationAttributes(a) followed by selectObtainFile(o)
			// reaches this line and turns the get-program-invocation-attributes flag off.
			// Obtain-file is then the only flag set among these, while the field written by the
			// first call still holds a.
			this.getProgramInvocationAttributes_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Selects the define-event-condition reply. This method and the next four cover the
		/// event-condition replies. Each one clears the other four flags along with the rest, so
		/// switching among them never leaves two event-condition flags set.
		/// </summary>
		public void selectDefineEventCondition(DefineEventCondition_Response val)
		{
			this.defineEventCondition_ = val;
			this.defineEventCondition_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			// After the obtain-file clear, the list skips defineEventCondition and goes on with
			// deleteEventCondition, which is where this method's own flag would otherwise sit.
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Selects the delete-event-condition reply. The steps are the same as in
		/// selectDefineEventCondition, with that method's flag moved into the clear list and this
		/// one's taken out.
		/// </summary>
		public void selectDeleteEventCondition(DeleteEventCondition_Response val)
		{
			this.deleteEventCondition_ = val;
			this.deleteEventCondition_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			// Pairs with the delete-event-condition clear in selectDefineEventCondition. Define
			// then delete leaves only delete flagged, and delete then define leaves only define
			// flagged.
			this.defineEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Selects the get-event-condition-attributes reply. The previously held reply object is
		/// not released, because only flags change for the other alternatives.
		/// </summary>
		public void selectGetEventConditionAttributes(GetEventConditionAttributes_Response val)
		{
			this.getEventConditionAttributes_ = val;
			this.getEventConditionAttributes_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			// Worked case: selectReportEventConditionStatus(s) then
			// selectGetEventConditionAttributes(g) reaches this clear.
			// isReportEventConditionStatusSelected becomes false,
			// isGetEventConditionAttributesSelected is true, and the report field still holds s.
			this.reportEventConditionStatus_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Selects the report-event-condition-status reply. Its own flag would sit between
		/// getEventConditionAttributes and alterEventConditionMonitoring in the shared order, and
		/// that is the one spot the clear list skips.
		/// </summary>
		public void selectReportEventConditionStatus(ReportEventConditionStatus_Response val)
		{
			this.reportEventConditionStatus_ = val;
			this.reportEventConditionStatus_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.alterEventConditionMonitoring_selected = false;
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			this.changeAccessControl_selected = false;
		}


		/// <summary>
		/// Selects the alter-event-condition-monitoring reply, the last of the event-condition
		/// replies here. The result follows the same rule: its flag is true and the flags cleared
		/// below are false once the method returns.
		/// </summary>
		public void selectAlterEventConditionMonitoring(AlterEventConditionMonitoring_Response val)
		{
			this.alterEventConditionMonitoring_ = val;
			this.alterEventConditionMonitoring_selected = true;
			this.status_selected = false;
			this.getNameList_selected = false;
			this.identify_selected = false;
			this.rename_selected = false;
			this.read_selected = false;
			this.write_selected = false;
			this.getVariableAccessAttributes_selected = false;
			this.defineNamedVariable_selected = false;
			this.defineScatteredAccess_selected = false;
			this.getScatteredAccessAttributes_selected = false;
			this.deleteVariableAccess_selected = false;
			this.defineNamedVariableList_selected = false;
			this.getNamedVariableListAttributes_selected = false;
			this.deleteNamedVariableList_selected = false;
			this.defineNamedType_selected = false;
			this.getNamedTypeAttributes_selected = false;
			this.deleteNamedType_selected = false;
			this.input_selected = false;
			this.output_selected = false;
			this.takeControl_selected = false;
			this.relinquishControl_selected = false;
			this.defineSemaphore_selected = false;
			this.deleteSemaphore_selected = false;
			this.reportSemaphoreStatus_selected = false;
			this.reportPoolSemaphoreStatus_selected = false;
			this.reportSemaphoreEntryStatus_selected = false;
			this.initiateDownloadSequence_selected = false;
			this.downloadSegment_selected = false;
			this.terminateDownloadSequence_selected = false;
			this.initiateUploadSequence_selected = false;
			this.uploadSegment_selected = false;
			this.terminateUploadSequence_selected = false;
			this.requestDomainDownload_selected = false;
			this.requestDomainUpload_selected = false;
			this.loadDomainContent_selected = false;
			this.storeDomainContent_selected = false;
			this.deleteDomain_selected = false;
			this.getDomainAttributes_selected = false;
			this.createProgramInvocation_selected = false;
			this.deleteProgramInvocation_selected = false;
			this.start_selected = false;
			this.stop_selected = false;
			this.resume_selected = false;
			this.reset_selected = false;
			this.kill_selected = false;
			this.getProgramInvocationAttributes_selected = false;
			this.obtainFile_selected = false;
			this.defineEventCondition_selected = false;
			this.deleteEventCondition_selected = false;
			this.getEventConditionAttributes_selected = false;
			this.reportEventConditionStatus_selected = false;
			// Past the event-condition kinds, the clears go on through the trigger-event,
			// event-action, event-enrollment, alarm, journal, file, data-exchange and
			// access-control flags, matching the list in the other select methods here.
			this.triggerEvent_selected = false;
			this.defineEventAction_selected = false;
			this.deleteEventAction_selected = false;
			this.getEventActionAttributes_selected = false;
			this.reportEventActionStatus_selected = false;
			this.defineEventEnrollment_selected = false;
			this.deleteEventEnrollment_selected = false;
			this.alterEventEnrollment_selected = false;
			this.reportEventEnrollmentStatus_selected = false;
			this.getEventEnrollmentAttributes_selected = false;
			this.acknowledgeEventNotification_selected = false;
			this.getAlarmSummary_selected = false;
			this.getAlarmEnrollmentSummary_selected = false;
			this.readJournal_selected = false;
			this.writeJournal_selected = false;
			this.initializeJournal_selected = false;
			this.reportJournalStatus_selected = false;
			this.createJournal_selected = false;
			this.deleteJournal_selected = false;
			this.getCapabilityList_selected = false;
			this.fileOpen_selected = false;
			this.fileRead_selected = false;
			this.fileClose_selected = false;
			this.fileRename_selected = false;
			this.fileDelete_selected = false;
			this.fileDirectory_selected = false;
			this.additionalService_selected = false;
			this.getDataExchangeAttributes_selected = false;
			this.exchangeData_selected = false;
			this.defineAccessControlList_selected = false;
			this.getAccessControlListAttributes_selected = false;
			this.reportAccessControlledObjects_selected = false;
			this.deleteAccessControlList_selected = false;
			// This is the final write. A flag check right after the call sees
			// alterEventConditionMonitoring as true and every flag cleared above as false.
			this.changeAccessControl_selected = false;
		}



		/// <summary>
		/// Reports only the stored kill flag and never looks at the kill_ field. It can return true
		/// with a null value if selectKill was given null, and false while kill_ still holds an
		/// object from an earlier selection.
		/// </summary>
		public bool isKillSelected()
		{
			return this.kill_selected;
		}


		/// <summary>
		/// Every select method in this file other than selectGetProgramInvocationAttributes sets
		/// this flag to false. It reads true only when that method ran after the others shown here.
		/// </summary>
		public bool isGetProgramInvocationAttributesSelected()
		{
			return this.getProgramInvocationAttributes_selected;
		}


		/// <summary>
		/// Returns the flag written by selectObtainFile. Reading the obtain-file value field makes
		/// sense only when this returns true, since no select method here clears that field.
		/// </summary>
		public bool isObtainFileSelected()
		{
			return this.obtainFile_selected;
		}


		/// <summary>
		/// After any select method in this file, at most one of the five event-condition checks can
		/// return true, because each of those methods clears the other four flags.
		/// </summary>
		public bool isDefineEventConditionSelected()
		{
			return this.defineEventCondition_selected;
		}


		/// <summary>
		/// Reads the flag alone. A later selectDefineEventCondition turns it false without touching
		/// the delete-event-condition value field.
		/// </summary>
		public bool isDeleteEventConditionSelected()
		{
			return this.deleteEventCondition_selected;
		}


		/// <summary>
		/// Reads the get-event-condition-attributes flag. It returns false after
		/// selectReportEventConditionStatus or selectAlterEventConditionMonitoring, since both
		/// clear it.
		/// </summary>
		public bool isGetEventConditionAttributesSelected()
		{
			return this.getEventConditionAttributes_selected;
		}


		/// <summary>
		/// Returns the report-event-condition-status flag, which selectReportEventConditionStatus
		/// sets and the other select methods in this file clear.
		/// </summary>
		public bool isReportEventConditionStatusSelected()
		{
			return this.reportEventConditionStatus_selected;
		}


		/// <summary>
		/// Returns the alter-event-condition-monitoring flag. For example,
		/// selectAlterEventConditionMonitoring(m) then selectKill(k) makes this false and
		/// isKillSelected true.
		/// </summary>
		public bool isAlterEventConditionMonitoringSelected()
		{
			return this.alterEventConditionMonitoring_selected;
		}


		/// <summary>
		/// Every select method in this file sets the trigger-event flag to false, so this returns
		/// false right after any of them runs.
		/// </summary>
		public bool isTriggerEventSelected()
		{
			return this.triggerEvent_selected;
		}
	}
}
