/*
 * Stores and reports which alternative of the ConfirmedServiceRequest choice is chosen, for the
 * program-invocation, file-obtain and event-condition services. Each select method here writes its
 * request into that alternative's value field, sets that alternative's flag true, then sets false
 * every other flag it lists. After any one call, the caller's flag is the only one of those listed
 * that is true. The is-selected queries only read a flag back. The value fields of deselected
 * alternatives are never cleared, so the flags are the sole record of the current choice, and the
 * last select call decides it.
 */
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn.types;


namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model{
    public partial class ConfirmedServiceRequest : IASN1PreparedElement { 
        
       /// <summary>
       /// Makes Reset the chosen alternative. val is stored as given, null included, and Reset is
       /// flagged either way. Example: after selectKill(k), calling selectReset(r) sets
       /// kill_selected to false and reset_selected to true. kill_ still holds k, because reset_ is
       /// the only field this method writes.
       /// </summary>
       public void selectReset(Reset_Request val) {

           // The value goes in before any flag changes. No line in this method reads a field, so
           // within one call the order of this store and the flag writes does not alter the
           // result.
           this.reset_ = val;
           // Set before the clearing run. reset_selected has no line in the list below, so this
           // true value is what remains when the method returns.
           this.reset_selected = true;

           // From here on, each listed flag is forced to false whatever its earlier value. The
           // method therefore does not depend on which alternative, if any, was chosen before the
           // call.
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
           // The program-invocation flags are cleared the same way as every other flag. Reset and,
           // say, Start are never both flagged after this call.
           this.createProgramInvocation_selected = false;
           this.deleteProgramInvocation_selected = false;
           this.start_selected = false;
           this.stop_selected = false;
           this.resume_selected = false;
           // Clearing kill_selected is what lets selectReset undo a prior selectKill. kill_ itself
           // is left as it was.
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
           // Last of the clearing writes. A new alternative's flag has to be added to this run,
           // and to the run in each select method; otherwise an earlier selection of it would stay
           // true beside Reset.
           this.changeAccessControl_selected = false;

       }
          
       /// <summary>
       /// Reads kill_selected and changes nothing. Among the select methods here, only selectKill
       /// sets it true, and each of the others sets it false. A true result therefore means no
       /// other select method here has run since the last selectKill.
       /// </summary>
       public bool isKillSelected() {
              return kill_selected;
       }

       /// <summary>
       /// Makes Kill the chosen alternative, with the same store-then-flag pattern as selectReset.
       /// Example: selectKill(a) then selectKill(b) leaves kill_ as b and kill_selected true. The
       /// second call just overwrites, and its clearing writes find the other flags already false.
       /// </summary>
       public void selectKill(Kill_Request val) {

           // Replaces any earlier Kill request. val is taken as passed, null included.
           this.kill_= val;
           // Kill's own flag is absent from the clearing run below, so this true survives to the
           // end of the method.
           this.kill_selected = true;

           // Each of the following writes targets a flag other than kill_selected. Their order
           // does not matter, since none of them reads another flag.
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
           // reset_selected is cleared here, so selectKill after selectReset flips the choice:
           // reset_selected goes false, kill_selected stays true, and reset_ keeps its old
           // request.
           this.reset_selected = false;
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
           // After this final clear, isKillSelected returns true.
           // isGetProgramInvocationAttributesSelected, isObtainFileSelected,
           // isTriggerEventSelected and the event-condition queries in this part all return false.
           this.changeAccessControl_selected = false;

       }
       /// <summary>
       /// Reads the flag for the GetProgramInvocationAttributes alternative without side effects.
       /// It is true only from selectGetProgramInvocationAttributes until the next call to any
       /// other select method shown here, since each of those clears it.
       /// </summary>
       public bool isGetProgramInvocationAttributesSelected() {
              return getProgramInvocationAttributes_selected;
       }

       /// <summary>
       /// Makes GetProgramInvocationAttributes the chosen alternative. The argument is stored as
       /// given; this method does not check or inspect it.
       /// </summary>
       public void selectGetProgramInvocationAttributes(GetProgramInvocationAttributes_Request val) {

           // Replaces any earlier request stored for this alternative.
           this.getProgramInvocationAttributes_= val;
           // Set true before the clearing run, which has no line for this flag.
           this.getProgramInvocationAttributes_selected = true;

           // Clearing starts with the variable-access and naming alternatives and runs through the
           // file and access-control ones. The exact order has no effect on the result.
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
           // Both reset_selected and kill_selected are cleared here. Switching from a Reset or
           // Kill request to an attribute query therefore needs no separate deselect call.
           this.reset_selected = false;
           this.kill_selected = false;
           // obtainFile_selected is cleared as well. The clearing run treats every other
           // alternative alike, with no grouping of related services.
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
       /// Returns the ObtainFile flag only. Every other select method in this part sets it false,
       /// and only selectObtainFile sets it true.
       /// </summary>
       public bool isObtainFileSelected() {
              return obtainFile_selected;
       }

       /// <summary>
       /// Makes ObtainFile the chosen alternative. Example: selectGetProgramInvocationAttributes(g)
       /// followed by selectObtainFile(f) leaves obtainFile_selected true and
       /// getProgramInvocationAttributes_selected false. getProgramInvocationAttributes_ still
       /// holds g.
       /// </summary>
       public void selectObtainFile(ObtainFile_Request val) {

           // Stored as passed, so selectObtainFile(null) still makes isObtainFileSelected return
           // true.
           this.obtainFile_= val;
           // Raised before the run of clears below, which leaves it untouched.
           this.obtainFile_selected = true;

           // Every flag but obtainFile's is cleared, including those of the program-invocation
           // services.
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
           // The event-condition flags come next. An ObtainFile selection thus also ends any
           // earlier define, delete, attribute, status or monitoring selection of event
           // conditions.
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
           // Once this returns, isObtainFileSelected is true, and every other is-selected query in
           // this part returns false.
           this.changeAccessControl_selected = false;

       }

       /// <summary>
       /// Reads the DefineEventCondition flag. It is true only after selectDefineEventCondition,
       /// with no other select method from this part run since.
       /// </summary>
       public bool isDefineEventConditionSelected() {
              return defineEventCondition_selected;
       }

       /// <summary>
       /// Makes DefineEventCondition the chosen alternative, in the same three steps as the other
       /// select methods: store the value, raise its flag, clear the rest.
       /// </summary>
       public void selectDefineEventCondition(DefineEventCondition_Request val) {

           // Replaces any define request held before. A delete or attribute request stored earlier
           // in its own field stays there untouched.
           this.defineEventCondition_ = val;
           // Not among the flags cleared below, so it is still true when the method returns.
           this.defineEventCondition_selected = true;

           // The clears apply regardless of each flag's current value. Writing false to a flag
           // that is already false has no effect.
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
           // The sibling event-condition flags (delete, get attributes, report status, alter
           // monitoring) are cleared from here. After this call, define is the only
           // event-condition service flagged.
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
       /// Reads deleteEventCondition_selected. Each other select method here clears it, so a true
       /// value shows selectDeleteEventCondition ran after the last call to any of them.
       /// </summary>
       public bool isDeleteEventConditionSelected() {
              return deleteEventCondition_selected;
       }

       /// <summary>
       /// Makes DeleteEventCondition the chosen alternative. Example: selectDefineEventCondition(d)
       /// then selectDeleteEventCondition(x) leaves defineEventCondition_selected false and
       /// deleteEventCondition_selected true. defineEventCondition_ keeps d.
       /// </summary>
       public void selectDeleteEventCondition(DeleteEventCondition_Request val) {

           // val is stored as passed, without any check of its value or content.
           this.deleteEventCondition_ = val;
           // Raised before the clears. The run below has no line for this flag.
           this.deleteEventCondition_selected = true;

           // The remaining writes reset every other listed flag, leaving one chosen alternative
           // among them after the call.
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
           // defineEventCondition_selected is cleared here, which is what switches the example
           // above from define to delete.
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
           // Last clear. From here, isDeleteEventConditionSelected is the only is-selected query
           // in this part that returns true.
           this.changeAccessControl_selected = false;

       }

       /// <summary>
       /// Returns getEventConditionAttributes_selected. No select method here other than
       /// selectGetEventConditionAttributes sets it true.
       /// </summary>
       public bool isGetEventConditionAttributesSelected() {
              return getEventConditionAttributes_selected;
       }

       /// <summary>
       /// Makes GetEventConditionAttributes the chosen alternative, storing val and clearing every
       /// other listed flag in one pass.
       /// </summary>
       public void selectGetEventConditionAttributes(GetEventConditionAttributes_Request val) {

           // Stores the new request in place of any earlier one for this alternative. A null
           // argument is accepted like any other.
           this.getEventConditionAttributes_ = val;
           // Set before the clearing run, which leaves it alone.
           this.getEventConditionAttributes_selected = true;

           // Every other alternative loses its flag, from the variable-access ones through access
           // control. No earlier selection on this instance stays flagged.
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
           // The define and delete event-condition flags go false here. This alternative's flag
           // has no clearing line, so it stays true.
           this.defineEventCondition_selected = false;
           this.deleteEventCondition_selected = false;
           // Report-status and alter-monitoring follow, which completes the clearing of the other
           // event-condition alternatives.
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
       /// Reads the ReportEventConditionStatus flag without changing any state.
       /// </summary>
       public bool isReportEventConditionStatusSelected() {
              return reportEventConditionStatus_selected;
       }

       /// <summary>
       /// Makes ReportEventConditionStatus the chosen alternative. Example: with
       /// getEventConditionAttributes_selected true, selectReportEventConditionStatus(s) sets that
       /// flag false, sets reportEventConditionStatus_selected true and stores s in
       /// reportEventConditionStatus_.
       /// </summary>
       public void selectReportEventConditionStatus(ReportEventConditionStatus_Request val) {

           // The value field is written before the flags, so the new request is already in place
           // by the time any flag changes.
           this.reportEventConditionStatus_ = val;
           // Raised ahead of the clears, which skip it.
           this.reportEventConditionStatus_selected = true;

           // Clears each listed flag except this alternative's own, as the other select methods do
           // for theirs.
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
           // getEventConditionAttributes_selected, the flag set before the example call above, is
           // cleared here. Its field still holds its old request.
           this.getEventConditionAttributes_selected = false;
           // alterEventConditionMonitoring_selected goes false too, so a monitoring change and a
           // status report are not both flagged after this call.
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
       /// Reads alterEventConditionMonitoring_selected. Among the select methods here, only
       /// selectAlterEventConditionMonitoring sets it true.
       /// </summary>
       public bool isAlterEventConditionMonitoringSelected() {
              return alterEventConditionMonitoring_selected;
       }

       /// <summary>
       /// Makes AlterEventConditionMonitoring the chosen alternative. Calling it again with a
       /// second value overwrites the stored request, and the flag stays true.
       /// </summary>
       public void selectAlterEventConditionMonitoring(AlterEventConditionMonitoring_Request val) {

           // Stored without inspecting val.
           this.alterEventConditionMonitoring_ = val;
           // Raised before the clears; the run below does not touch it.
           this.alterEventConditionMonitoring_selected = true;

           // Resets every other listed flag to false. The result does not depend on which
           // alternative was chosen before.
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
           // reportEventConditionStatus_selected is the last event-condition flag cleared before
           // the trigger-event and event-action flags.
           this.reportEventConditionStatus_selected = false;
           // triggerEvent_selected is cleared here too, so isTriggerEventSelected returns false
           // after this call.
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
           // After the final clear, isAlterEventConditionMonitoringSelected is the only
           // is-selected query in this part that returns true.
           this.changeAccessControl_selected = false;

       }

       /// <summary>
       /// Reports only the flag. Every other select method clears it, so it is true only until
       /// one of them is called.
       /// </summary>
       public bool isTriggerEventSelected() {
              // Reading the flag leaves triggerEvent_ and every other flag unchanged, so it can be
              // called any number of times between select calls with the same result.
              return triggerEvent_selected;
       }
   }
}
