/*
 * Holds one alternative out of a long set of response kinds, tracking the choice with one boolean
 * flag per alternative beside a value field for that alternative. Each select method stores its
 * argument in its own value field, raises its own flag and lowers the flags of the other
 * alternatives it lists, so after the call the chosen alternative is the only listed flag left
 * true. Each is method only reads one flag back. Value fields of alternatives that lose the
 * selection are not cleared, so a caller must check the matching flag before relying on a value
 * field.
 */
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn.coders.der;
using VELMETIX.Modules.Connection.MMS.org.bn.types;
namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
public partial class ConfirmedServiceResponse : IASN1PreparedElement
{

    /// <summary>
    /// Makes the trigger-event response the chosen alternative. The method works purely by
    /// assignment: one store into the value field, one flag raised, then a fixed run of flags set
    /// to false. It reads no current state, so calling it twice with different values keeps the
    /// later value and leaves the flags exactly as the first call left them.
    /// </summary>
    public void selectTriggerEvent(TriggerEvent_Response val) {
        // The argument is stored as given with no null check, so passing null still marks this
        // alternative as selected while its value field holds null.
        triggerEvent_ = val;
        // The own flag is raised before the others are cleared. This works only because
        // triggerEvent_selected does not appear in the run of false assignments below; adding it
        // there would leave this alternative unselected at the end of the call.
        triggerEvent_selected = true;
        // From here each line lowers one competing alternative's flag. Each line is needed for the
        // single-choice state: if one were missing and that alternative had been chosen earlier,
        // both its flag and triggerEvent_selected would be true after this call.
        status_selected = false;
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        read_selected = false;
        write_selected = false;
        getVariableAccessAttributes_selected = false;
        // The named variable, scattered access and named type flags are lowered in the same way.
        // The order of these assignments has no effect, since each touches a different field and
        // none reads another.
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
        // Example: after an earlier call raised input_selected, this line turns it off, so a later
        // read of input_selected gives false even though the input value field still holds
        // whatever was stored there.
        input_selected = false;
        output_selected = false;
        takeControl_selected = false;
        relinquishControl_selected = false;
        defineSemaphore_selected = false;
        deleteSemaphore_selected = false;
        reportSemaphoreStatus_selected = false;
        reportPoolSemaphoreStatus_selected = false;
        reportSemaphoreEntryStatus_selected = false;
        // Download, upload and domain flags follow. None of these assignments touches the matching
        // value fields, which keep their old contents.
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
        // Program invocation flags are lowered here, including start, stop, resume, reset and
        // kill, each as a separate assignment with no dependency between them.
        createProgramInvocation_selected = false;
        deleteProgramInvocation_selected = false;
        start_selected = false;
        stop_selected = false;
        resume_selected = false;
        reset_selected = false;
        kill_selected = false;
        getProgramInvocationAttributes_selected = false;
        obtainFile_selected = false;
        // Event condition flags are cleared here. In the other select methods of this class
        // triggerEvent_selected is lowered right after alterEventConditionMonitoring_selected, but
        // in this method it is the flag being raised, so it is left out of the run.
        defineEventCondition_selected = false;
        deleteEventCondition_selected = false;
        getEventConditionAttributes_selected = false;
        reportEventConditionStatus_selected = false;
        alterEventConditionMonitoring_selected = false;
        // All nine event action and enrollment flags sit here, covering each of the other select
        // methods in this class. For example, selectDefineEventAction raises the flag this line
        // lowers, so calling selectTriggerEvent after it makes the define-event-action choice read
        // false.
        defineEventAction_selected = false;
        deleteEventAction_selected = false;
        getEventActionAttributes_selected = false;
        reportEventActionStatus_selected = false;
        defineEventEnrollment_selected = false;
        deleteEventEnrollment_selected = false;
        alterEventEnrollment_selected = false;
        reportEventEnrollmentStatus_selected = false;
        getEventEnrollmentAttributes_selected = false;
        // Alarm summary and notification acknowledgement flags are lowered next; like every line
        // in this run they are plain stores of false.
        acknowledgeEventNotification_selected = false;
        getAlarmSummary_selected = false;
        getAlarmEnrollmentSummary_selected = false;
        // Journal flags are lowered here, from readJournal_selected through
        // deleteJournal_selected.
        readJournal_selected = false;
        writeJournal_selected = false;
        initializeJournal_selected = false;
        reportJournalStatus_selected = false;
        createJournal_selected = false;
        deleteJournal_selected = false;
        getCapabilityList_selected = false;
        // File flags are lowered here; fileOpen, fileRead, fileClose, fileRename, fileDelete and
        // fileDirectory each have their own flag and each needs its own line.
        fileOpen_selected = false;
        fileRead_selected = false;
        fileClose_selected = false;
        fileRename_selected = false;
        fileDelete_selected = false;
        fileDirectory_selected = false;
        // The additional-service flag is lowered like the rest. The value types of these
        // alternatives play no part in this method; only their flags are touched.
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // Once this last assignment runs, triggerEvent_selected is the only true flag among those
        // named in this method. An alternative added to the class later needs its own false
        // assignment here and in each sibling select method, or the single-choice rule does not
        // hold for it.
        changeAccessControl_selected = false;
    }

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.DefineEventAction_Response  */

    public bool isDefineEventActionSelected() {
        // Reports the flag alone. It says nothing about whether defineEventAction_ is null, since
        // the select method stores null as readily as any other value.
        return defineEventAction_selected;
    }

    /// <summary>
    /// Makes the define-event-action response the chosen alternative. Trace:
    /// selectDefineEventAction(a) sets defineEventAction_ to a and its flag to true. A following
    /// selectDeleteEventAction(b) sets deleteEventAction_ to b, raises its flag and lowers this
    /// one, yet defineEventAction_ still refers to a.
    /// </summary>
    public void selectDefineEventAction(DefineEventAction_Response val) {
        // Overwrites any value from an earlier selection of this same alternative, so the previous
        // object is no longer reachable through this field.
        defineEventAction_ = val;
        // Raised first and absent from the clearing run below, so it is still true when the method
        // returns.
        defineEventAction_selected = true;
        // The clearing run starts with the status and name-list flags and keeps the same order as
        // the other select methods, so comparing the methods line by line shows which single flag
        // each one skips.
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
        // The trigger-event flag is lowered here, undoing a choice made by selectTriggerEvent. The
        // reverse holds too, since selectTriggerEvent lowers defineEventAction_selected.
        triggerEvent_selected = false;
        // The event action siblings are cleared next, skipping this method's own flag. For
        // instance deleteEventAction_selected goes false, so after selectDeleteEventAction and
        // then selectDefineEventAction only the define flag reads true.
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
        // The run ends with the access control flags; the method returns nothing and leaves every
        // unselected value field as it was.
        changeAccessControl_selected = false;
    }

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.DeleteEventAction_Response  */

    public bool isDeleteEventActionSelected() {
        // True only between a call to selectDeleteEventAction and the next call to any other
        // select method in this class, since each of them lowers this flag.
        return deleteEventAction_selected;
    }

    /// <summary>
    /// Selects the delete-event-action response with the same three steps as its siblings: store
    /// the value, raise its own flag, lower the rest.
    /// </summary>
    public void selectDeleteEventAction(DeleteEventAction_Response val) {
        // If val is null the field becomes null while the flag below still marks this alternative
        // as chosen, so a caller that reads the value after checking the flag must allow for null.
        deleteEventAction_ = val;
        // This flag is not among the false assignments that follow, which is what keeps it true at
        // the end of the call.
        deleteEventAction_selected = true;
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
        // Both the trigger-event and the define-event-action flags are lowered here, so whichever
        // of those was chosen before this call reads false afterwards.
        triggerEvent_selected = false;
        defineEventAction_selected = false;
        // The remaining event action flags are lowered, leaving deleteEventAction_selected as the
        // only one of the four event action flags that can be true after this method.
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.GetEventActionAttributes_Response  */

    public bool isGetEventActionAttributesSelected() {
        // Reads the flag that only selectGetEventActionAttributes raises among the select methods
        // here; any of the others sets it to false.
        return getEventActionAttributes_selected;
    }

    /// <summary>
    /// Example: selectReportEventActionStatus(r) followed by selectGetEventActionAttributes(g) ends
    /// with getEventActionAttributes_selected true and reportEventActionStatus_selected false,
    /// while r stays in reportEventActionStatus_ because that field is never cleared.
    /// </summary>
    public void selectGetEventActionAttributes(GetEventActionAttributes_Response val) {
        // Stores the attributes response exactly as passed; nothing here copies or inspects it.
        getEventActionAttributes_ = val;
        getEventActionAttributes_selected = true;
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
        // Define and delete event action flags are lowered here; this method skips only its own
        // flag in the event action group.
        deleteEventAction_selected = false;
        // reportEventActionStatus_selected is lowered here, which is the line that turns off an
        // earlier selectReportEventActionStatus choice.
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.ReportEventActionStatus_Response  */

    public bool isReportEventActionStatusSelected() {
        // Returns the raw flag; to read a meaningful status response a caller should see true here
        // first, since the value field may hold an older object.
        return reportEventActionStatus_selected;
    }

    /// <summary>
    /// Selects the report-event-action-status response, following the same store, raise and clear
    /// sequence as the other select methods.
    /// </summary>
    public void selectReportEventActionStatus(ReportEventActionStatus_Response val) {
        reportEventActionStatus_ = val;
        // Set to true before the clearing run and not repeated in it, so the order inside the
        // method cannot undo it.
        reportEventActionStatus_selected = true;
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
        // getEventActionAttributes_selected is lowered, so after selectGetEventActionAttributes
        // and then this method only the report-status flag among the event action group remains
        // true.
        getEventActionAttributes_selected = false;
        // The five enrollment flags are lowered in a row; none is skipped here because this method
        // belongs to the event action group.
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.DefineEventEnrollment_Response  */

    public bool isDefineEventEnrollmentSelected() {
        // The flag is raised only by selectDefineEventEnrollment and lowered by every other select
        // method.
        return defineEventEnrollment_selected;
    }

    /// <summary>
    /// Selects the define-event-enrollment response. Calling it after any other select method in
    /// this class turns that method's flag off, because each of those flags appears in the run
    /// below.
    /// </summary>
    public void selectDefineEventEnrollment(DefineEventEnrollment_Response val) {
        defineEventEnrollment_ = val;
        // Raised here and left out of the clearing run, so this is the flag the is method above
        // sees as true after the call.
        defineEventEnrollment_selected = true;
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
        // The clearing run skips only defineEventEnrollment_selected; its neighbours
        // reportEventActionStatus_selected and deleteEventEnrollment_selected are both lowered.
        reportEventActionStatus_selected = false;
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.DeleteEventEnrollment_Response  */

    public bool isDeleteEventEnrollmentSelected() {
        // Returns the flag raised only by selectDeleteEventEnrollment; a subsequent call to any
        // other select method in this class lowers it.
        return deleteEventEnrollment_selected;
    }

    /// <summary>
    /// Selects the delete-event-enrollment response. Example: selectDefineEventEnrollment(d) then
    /// selectDeleteEventEnrollment(e) leaves deleteEventEnrollment_selected true,
    /// defineEventEnrollment_selected false, and d still stored in defineEventEnrollment_.
    /// </summary>
    public void selectDeleteEventEnrollment(DeleteEventEnrollment_Response val) {
        // A repeated call replaces the previously stored delete-enrollment response with the new
        // argument.
        deleteEventEnrollment_ = val;
        deleteEventEnrollment_selected = true;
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
        // defineEventEnrollment_selected is lowered here, which undoes a prior
        // selectDefineEventEnrollment choice; the next line continues with
        // alterEventEnrollment_selected, skipping this method's own flag.
        defineEventEnrollment_selected = false;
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.AlterEventEnrollment_Response  */

    public bool isAlterEventEnrollmentSelected() {
        // Reports only whether the alter-enrollment alternative is the current choice, not whether
        // its value is non-null.
        return alterEventEnrollment_selected;
    }

    /// <summary>
    /// Selects the alter-event-enrollment response using the same assignments as its siblings, with
    /// alterEventEnrollment_selected as the one flag left out of the clearing run.
    /// </summary>
    public void selectAlterEventEnrollment(AlterEventEnrollment_Response val) {
        alterEventEnrollment_ = val;
        // Raised before the other flags are lowered; since it never appears in the false
        // assignments below, the order is safe.
        alterEventEnrollment_selected = true;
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
        // Define and delete enrollment flags are lowered, then the run continues with
        // reportEventEnrollmentStatus_selected, skipping this method's own flag.
        defineEventEnrollment_selected = false;
        deleteEventEnrollment_selected = false;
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

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.ReportEventEnrollmentStatus_Response  */

    public bool isReportEventEnrollmentStatusSelected() {
        // Returns the flag raised only by selectReportEventEnrollmentStatus; the value field may
        // hold a stale response when this reads false.
        return reportEventEnrollmentStatus_selected;
    }

    /// <summary>
    /// Selects the report-event-enrollment-status response. Example: selectAlterEventEnrollment(a)
    /// then this method with s leaves alterEventEnrollment_selected false and this flag true, with
    /// a still held in alterEventEnrollment_.
    /// </summary>
    public void selectReportEventEnrollmentStatus(ReportEventEnrollmentStatus_Response val) {
        reportEventEnrollmentStatus_ = val;
        // Kept out of the false assignments that follow, so it is the only flag this method leaves
        // true.
        reportEventEnrollmentStatus_selected = true;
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
        // alterEventEnrollment_selected is lowered here; the next assignment moves on to
        // getEventEnrollmentAttributes_selected, so only this method's own flag is skipped in the
        // enrollment group.
        alterEventEnrollment_selected = false;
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
        // Last lowered flag; with it the single-choice state is restored, provided the earlier
        // lines of this run cover every other alternative the class defines.
        changeAccessControl_selected = false;
    }

    /** Value is VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model.GetEventEnrollmentAttributes_Response  */

    public bool isGetEventEnrollmentAttributesSelected() {
        // False until selectGetEventEnrollmentAttributes is called, since no other select
        // method raises this flag.
        return getEventEnrollmentAttributes_selected;
    }
}
}
