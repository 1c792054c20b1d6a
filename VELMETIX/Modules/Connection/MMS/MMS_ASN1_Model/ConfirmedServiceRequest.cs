/*
 * Keeps a one-of choice among many request alternatives. Each alternative has a value field and a
 * bool _selected flag. A select method stores its argument in the matching value field, sets that
 * alternative's flag and clears 85 other flags, so the flags name the single current service. An
 * is…Selected method returns one flag unchanged and changes nothing. A caller builds a request
 * with one select call and later tests the is…Selected methods to learn which value field is
 * current. Value fields are never cleared, so only the flags tell which alternative holds.
 */
using VELMETIX.Modules.Connection.MMS.org.bn.types;
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS;
namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model {
public partial class ConfirmedServiceRequest : IASN1PreparedElement {

    /// <summary>
    /// Each select method keeps the one-of rule for this choice. It stores the value, sets its own
    /// flag, then clears the flag of every other alternative. Afterwards exactly one _selected flag
    /// among those listed is true. Selecting again replaces the earlier choice, and no call can
    /// leave nothing selected.
    /// </summary>
    public void selectDefineNamedVariable(DefineNamedVariable_Request val) {
        // The value is stored as given, with no null check. A null val still marks
        // defineNamedVariable as the chosen alternative.
        this.defineNamedVariable_ = val;
        // Setting the own flag before the clearing list is safe only because the list leaves this
        // flag out. Adding defineNamedVariable_selected to the list would reset it to false, and
        // nothing would be selected.
        this.defineNamedVariable_selected = true;
        // Only flags are cleared here, never the value fields. The value field of an earlier
        // choice stays set, so the _selected flags decide which alternative is current, not which
        // field is non-null.
        status_selected = false;
        // The clearing lines run in one fixed sequence, the same in every select method in this
        // file, from status through changeAccessControl, with only the caller's own name left out.
        // Comparing two methods line by line is the quickest way to catch a name that was dropped
        // or repeated.
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        // Clearing read and write means an instance first set up for a read or a write now reports
        // the variable definition instead. Whatever value the read or write alternative held stays
        // in memory but is no longer the current choice.
        read_selected = false;
        write_selected = false;
        getVariableAccessAttributes_selected = false;
        // Worked example: selectDefineScatteredAccess(x) followed by selectDefineNamedVariable(y)
        // leaves defineScatteredAccess_selected false after this line.
        // isDefineScatteredAccessSelected then returns false, even though defineScatteredAccess_
        // still holds x.
        defineScatteredAccess_selected = false;
        getScatteredAccessAttributes_selected = false;
        deleteVariableAccess_selected = false;
        // The single-variable and variable-list definitions are distinct alternatives. Clearing
        // the list flag here is what keeps them from both reporting true.
        defineNamedVariableList_selected = false;
        getNamedVariableListAttributes_selected = false;
        deleteNamedVariableList_selected = false;
        // The three named-type flags (define, get attributes, delete) are cleared one at a time.
        // After this call isDefineNamedTypeSelected, isGetNamedTypeAttributesSelected and
        // isDeleteNamedTypeSelected all return false.
        defineNamedType_selected = false;
        getNamedTypeAttributes_selected = false;
        deleteNamedType_selected = false;
        // input and output are separate alternatives with separate flags, so both lines are
        // needed.
        input_selected = false;
        output_selected = false;
        takeControl_selected = false;
        relinquishControl_selected = false;
        // The semaphore alternatives from defineSemaphore to reportSemaphoreEntryStatus have no
        // shared group flag. All five must be named here, and a missed one would stay true next to
        // defineNamedVariable_selected.
        defineSemaphore_selected = false;
        deleteSemaphore_selected = false;
        reportSemaphoreStatus_selected = false;
        reportPoolSemaphoreStatus_selected = false;
        reportSemaphoreEntryStatus_selected = false;
        // Download and upload steps are separate alternatives, so one instance can mark only one
        // step at a time. Moving from initiateDownloadSequence to downloadSegment needs another
        // select call, which clears the flag of the earlier step.
        initiateDownloadSequence_selected = false;
        downloadSegment_selected = false;
        terminateDownloadSequence_selected = false;
        initiateUploadSequence_selected = false;
        uploadSegment_selected = false;
        terminateUploadSequence_selected = false;
        // The domain-level alternatives (request download or upload, load, store, delete, get
        // attributes) are cleared the same way. None of them is tied to the download-sequence
        // flags above.
        requestDomainDownload_selected = false;
        requestDomainUpload_selected = false;
        loadDomainContent_selected = false;
        storeDomainContent_selected = false;
        deleteDomain_selected = false;
        getDomainAttributes_selected = false;
        // The program-invocation alternatives, including start, stop, resume, reset and kill, each
        // have their own flag. Clearing all of them means no invocation command stays marked once
        // a variable definition is chosen.
        createProgramInvocation_selected = false;
        deleteProgramInvocation_selected = false;
        start_selected = false;
        stop_selected = false;
        resume_selected = false;
        reset_selected = false;
        kill_selected = false;
        getProgramInvocationAttributes_selected = false;
        obtainFile_selected = false;
        // Event condition, event action and event enrollment alternatives follow in three runs.
        // Every one is set to false, so the whole event family reads as unselected after this
        // call.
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
        // acknowledgeEventNotification and the two alarm-summary flags sit between the event runs
        // and the journal run. They are cleared like the rest, with no special handling.
        acknowledgeEventNotification_selected = false;
        getAlarmSummary_selected = false;
        getAlarmEnrollmentSummary_selected = false;
        // The six journal alternatives are cleared here, from readJournal to deleteJournal, so no
        // earlier journal request stays selected next to the variable definition.
        readJournal_selected = false;
        writeJournal_selected = false;
        initializeJournal_selected = false;
        reportJournalStatus_selected = false;
        createJournal_selected = false;
        deleteJournal_selected = false;
        getCapabilityList_selected = false;
        // Each file operation (open, read, close, rename, delete, directory) has its own flag.
        // fileRead_selected is independent of read_selected, so each needs its own clearing line.
        fileOpen_selected = false;
        fileRead_selected = false;
        fileClose_selected = false;
        fileRename_selected = false;
        fileDelete_selected = false;
        fileDirectory_selected = false;
        // additionalService is cleared like any other alternative. Nothing here treats it as a
        // fallback when no other flag is set.
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        // The four access-control flags before changeAccessControl are cleared here. With status
        // at the top, these lines make 85 assignments, one for each named alternative other than
        // defineNamedVariable.
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // changeAccessControl is the last alternative in every list. A new alternative needs a
        // clearing line in every select method, or selecting something else would leave its flag
        // true as well.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// Returns true after selectDefineScatteredAccess until a later select call in this class
    /// clears the flag. It reads only the flag, so it can be true while the stored value is null.
    /// </summary>
    public bool isDefineScatteredAccessSelected() {
        // Returns the stored flag without looking at defineScatteredAccess_ or at any other flag.
        // A caller that needs the value must read the value field separately and handle a null
        // there.
        return this.defineScatteredAccess_selected;
    }

    /// <summary>
    /// Same pattern as selectDefineNamedVariable: this flag is set and every other listed flag is
    /// cleared. Calling it twice in a row just replaces the stored value.
    /// </summary>
    public void selectDefineScatteredAccess(DefineScatteredAccess_Request val) {
        // Any earlier defineScatteredAccess_ value is overwritten. Value fields of other
        // alternatives stay as they are.
        this.defineScatteredAccess_ = val;
        // Set before the clearing lines, none of which names this flag. It therefore ends the
        // method as the one true flag among the 86 named here.
        this.defineScatteredAccess_selected = true;
        // Worked example: after selectDefineNamedVariable(a), a call to
        // selectDefineScatteredAccess(b) runs through these lines. defineNamedVariable_selected
        // becomes false further down, while defineNamedVariable_ still refers to a and
        // defineScatteredAccess_ now refers to b.
        status_selected = false;
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        read_selected = false;
        write_selected = false;
        // getVariableAccessAttributes is cleared too, so a request cannot ask for variable access
        // attributes and define a scattered access at the same time.
        getVariableAccessAttributes_selected = false;
        // defineNamedVariable_selected is cleared here, so a request can carry a named-variable
        // definition or a scattered-access definition, never both.
        defineNamedVariable_selected = false;
        // The get-attributes alternative for scattered access is separate from this define
        // alternative. It is cleared here, and selectGetScatteredAccessAttributes clears
        // defineScatteredAccess_selected, so the pair is exclusive in both directions.
        getScatteredAccessAttributes_selected = false;
        deleteVariableAccess_selected = false;
        defineNamedVariableList_selected = false;
        getNamedVariableListAttributes_selected = false;
        deleteNamedVariableList_selected = false;
        defineNamedType_selected = false;
        getNamedTypeAttributes_selected = false;
        // From this point all three named-type flags are false. A request switched from a type
        // operation to scattered access reports only the scattered access.
        deleteNamedType_selected = false;
        // The writes are separate field stores, not one step. Another thread reading the flags
        // during this call can see this flag and an earlier one both true, or see no flag set.
        input_selected = false;
        output_selected = false;
        takeControl_selected = false;
        relinquishControl_selected = false;
        defineSemaphore_selected = false;
        deleteSemaphore_selected = false;
        reportSemaphoreStatus_selected = false;
        reportPoolSemaphoreStatus_selected = false;
        reportSemaphoreEntryStatus_selected = false;
        // initiateDownloadSequence, downloadSegment and terminateDownloadSequence are all cleared.
        // An instance that was marked for any download step loses that mark once scattered access
        // is selected.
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
        // createProgramInvocation and deleteProgramInvocation are cleared along with the
        // invocation commands that follow them.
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
        // The event enrollment flags (define, delete, alter, report status, get attributes) are
        // cleared as five separate writes.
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
        // The file flags run from fileOpen to fileDirectory. A request that had fileOpen selected
        // reports false for it after this call.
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
        // changeAccessControl_selected closes the list, as in every select method here. After this
        // line defineScatteredAccess_selected is the only true flag among the 86 named.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// True only between selectGetScatteredAccessAttributes and the next select call on this
    /// instance. A null stored value does not make it false.
    /// </summary>
    public bool isGetScatteredAccessAttributesSelected() {
        // Calling this any number of times leaves every flag unchanged. It can sit in a chain of
        // is…Selected checks that looks for the current alternative.
        return this.getScatteredAccessAttributes_selected;
    }

    /// <summary>
    /// The clearing list is the full set of alternatives with getScatteredAccessAttributes_selected
    /// left out. Its order does not matter, because every entry is set to false.
    /// </summary>
    public void selectGetScatteredAccessAttributes(GetScatteredAccessAttributes_Request val) {
        // The earlier getScatteredAccessAttributes_ value, if any, is replaced. Its flag is set on
        // the next line, whatever val is.
        this.getScatteredAccessAttributes_ = val;
        // Worked example: after selectDefineScatteredAccess(d) and then
        // selectGetScatteredAccessAttributes(g), this flag is true and
        // defineScatteredAccess_selected is false. Both d and g remain stored in their value
        // fields.
        this.getScatteredAccessAttributes_selected = true;
        status_selected = false;
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        read_selected = false;
        write_selected = false;
        // getVariableAccessAttributes is cleared next to the scattered-access query, so the two
        // attribute queries cannot both be pending in one request.
        getVariableAccessAttributes_selected = false;
        defineNamedVariable_selected = false;
        // This is the slot where the own flag would appear in declared order. The neighbouring
        // scattered-access alternative is cleared here, so the two stay exclusive.
        defineScatteredAccess_selected = false;
        // deleteVariableAccess is cleared. Switching from a delete to this query leaves the
        // earlier delete value stored but no longer reported.
        deleteVariableAccess_selected = false;
        defineNamedVariableList_selected = false;
        getNamedVariableListAttributes_selected = false;
        deleteNamedVariableList_selected = false;
        defineNamedType_selected = false;
        getNamedTypeAttributes_selected = false;
        deleteNamedType_selected = false;
        input_selected = false;
        output_selected = false;
        // takeControl and relinquishControl have independent flags, and both become false here.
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
        // deleteProgramInvocation is cleared even though it is not tied to scattered access. The
        // one-of rule takes no account of how alternatives relate.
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
        // After this last clearing line the one-of rule holds again for the 86 flags named in this
        // method.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// Reads the flag that only selectDeleteVariableAccess sets to true. Every other
    /// select method clears it.
    /// </summary>
    public bool isDeleteVariableAccessSelected() {
        // A pure read with no side effects. On an instance where no select method of this file has
        // run, it returns whatever the flag was first set to.
        return this.deleteVariableAccess_selected;
    }

    /// <summary>
    /// Makes deleteVariableAccess the single chosen service. A later select of any other
    /// alternative clears this flag but keeps deleteVariableAccess_ as it is.
    /// </summary>
    public void selectDeleteVariableAccess(DeleteVariableAccess_Request val) {
        // Stored without validation. A null val is kept and still counts as selected.
        this.deleteVariableAccess_ = val;
        // Worked example: selectDeleteNamedVariableList(n) followed by
        // selectDeleteVariableAccess(v) makes this flag true and deleteNamedVariableList_selected
        // false. isDeleteNamedVariableListSelected then returns false while
        // deleteNamedVariableList_ still refers to n.
        this.deleteVariableAccess_selected = true;
        status_selected = false;
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        read_selected = false;
        write_selected = false;
        getVariableAccessAttributes_selected = false;
        defineNamedVariable_selected = false;
        // defineScatteredAccess and getScatteredAccessAttributes are cleared one after the other,
        // so a request cannot define or query scattered access while it deletes variable access.
        defineScatteredAccess_selected = false;
        getScatteredAccessAttributes_selected = false;
        defineNamedVariableList_selected = false;
        getNamedVariableListAttributes_selected = false;
        // Deleting a named variable list is a separate alternative from deleting variable access.
        // The two delete kinds stay exclusive because each of their select methods clears the
        // other's flag.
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // After this line deleteVariableAccess_selected is the only true flag among those this
        // method names.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// True after selectDefineNamedVariableList until another select call replaces the choice.
    /// </summary>
    public bool isDefineNamedVariableListSelected() {
        // Returns the flag alone. defineNamedVariableList_ is untouched by this call and may still
        // hold a value from before another alternative was chosen.
        return this.defineNamedVariableList_selected;
    }

    /// <summary>
    /// Picks the define-named-variable-list alternative and clears all others, including
    /// defineNamedVariable_selected. Defining a single named variable and defining a list therefore
    /// cannot be pending in one request.
    /// </summary>
    public void selectDefineNamedVariableList(DefineNamedVariableList_Request val) {
        // Overwrites any earlier list definition held in defineNamedVariableList_. Other value
        // fields are left as they were.
        this.defineNamedVariableList_ = val;
        // The flag is set after val is stored. Code on the same thread that finds the flag true
        // afterwards also finds the value already in place.
        this.defineNamedVariableList_selected = true;
        status_selected = false;
        getNameList_selected = false;
        identify_selected = false;
        rename_selected = false;
        read_selected = false;
        write_selected = false;
        getVariableAccessAttributes_selected = false;
        // Worked example: selectDefineNamedVariable(a) then selectDefineNamedVariableList(l) makes
        // defineNamedVariable_selected false at this line and leaves
        // defineNamedVariableList_selected true. defineNamedVariable_ still refers to a.
        defineNamedVariable_selected = false;
        defineScatteredAccess_selected = false;
        getScatteredAccessAttributes_selected = false;
        deleteVariableAccess_selected = false;
        // getNamedVariableListAttributes and deleteNamedVariableList are cleared, so the three
        // list alternatives (define, get attributes, delete) stay mutually exclusive.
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // After this line defineNamedVariableList_selected is the only true flag among the 86 this
        // method names.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// Reads only the flag. The stored getNamedVariableListAttributes_ value is not checked for
    /// null.
    /// </summary>
    public bool isGetNamedVariableListAttributesSelected() {
        // A true result does not mean the value is present. Callers that read
        // getNamedVariableListAttributes_ still have to handle a null there.
        return this.getNamedVariableListAttributes_selected;
    }

    /// <summary>
    /// Same one-of pattern. After the call, getNamedVariableListAttributes_selected is the only
    /// true flag among those listed.
    /// </summary>
    public void selectGetNamedVariableListAttributes(GetNamedVariableListAttributes_Request val) {
        // The value is kept as given. A null val still leaves this alternative marked as the
        // selected one.
        this.getNamedVariableListAttributes_ = val;
        // Worked example: selectDefineNamedVariableList(l) then
        // selectGetNamedVariableListAttributes(q) sets this flag true and clears
        // defineNamedVariableList_selected further down. l and q both stay stored.
        this.getNamedVariableListAttributes_selected = true;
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
        // Clearing the define-list flag here and the get-attributes flag in
        // selectDefineNamedVariableList keeps that pair exclusive in both directions.
        defineNamedVariableList_selected = false;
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // The list ends with changeAccessControl, so the rule holds once this line has run.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// True only after selectDeleteNamedVariableList and before any other select call on this
    /// instance.
    /// </summary>
    public bool isDeleteNamedVariableListSelected() {
        // Reading does not reset anything. The flag stays true across repeated calls until a
        // select method that clears it runs.
        return this.deleteNamedVariableList_selected;
    }

    /// <summary>
    /// Picks the delete-named-variable-list alternative. Its flag is set before the clearing list,
    /// and the list omits it so the flag survives.
    /// </summary>
    public void selectDeleteNamedVariableList(DeleteNamedVariableList_Request val) {
        // Replaces any earlier deleteNamedVariableList_ value. Value fields for the other
        // alternatives are not cleared.
        this.deleteNamedVariableList_ = val;
        // Worked example: selectGetNamedVariableListAttributes(q) then
        // selectDeleteNamedVariableList(r) sets this flag true. The get-attributes flag is cleared
        // below, and q stays in its field.
        this.deleteNamedVariableList_selected = true;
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
        // The define and get-attributes list flags are both cleared, so a delete of a list never
        // shares the request with another list operation.
        defineNamedVariableList_selected = false;
        getNamedVariableListAttributes_selected = false;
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // Once this line has run, deleteNamedVariableList_selected is the only true flag among
        // those named.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// Returns the defineNamedType flag. It becomes false as soon as any other select method in
    /// this class runs.
    /// </summary>
    public bool isDefineNamedTypeSelected() {
        // Returns true only while the define-named-type choice is current. A caller cannot tell
        // from this alone whether defineNamedType_ holds a value.
        return this.defineNamedType_selected;
    }

    /// <summary>
    /// Picks the define-named-type alternative and clears every other listed flag, including
    /// getNamedTypeAttributes and deleteNamedType.
    /// </summary>
    public void selectDefineNamedType(DefineNamedType_Request val) {
        // The value is stored with no null check, and the flag on the next line is set regardless.
        this.defineNamedType_ = val;
        // The flag is set after defineNamedType_ is stored and before the 85 other flags are
        // cleared, the same order used by every select method in this file.
        this.defineNamedType_selected = true;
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
        // getNamedTypeAttributes and deleteNamedType are cleared, so only define stays true among
        // the three named-type alternatives.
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // After this line defineNamedType_selected is the only true flag among those this method
        // names.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// True after selectGetNamedTypeAttributes until another select call replaces the choice.
    /// </summary>
    public bool isGetNamedTypeAttributesSelected() {
        // Reads the flag only, leaving all selection state as it was.
        return this.getNamedTypeAttributes_selected;
    }

    /// <summary>
    /// Same one-of pattern. Selecting this after selectDefineNamedType clears
    /// defineNamedType_selected but leaves defineNamedType_ in place.
    /// </summary>
    public void selectGetNamedTypeAttributes(GetNamedTypeAttributes_Request val) {
        // Overwrites any earlier getNamedTypeAttributes_ value.
        this.getNamedTypeAttributes_ = val;
        // Worked example: selectDefineNamedType(t) then selectGetNamedTypeAttributes(g) sets this
        // flag true. Further down, defineNamedType_selected is cleared.
        this.getNamedTypeAttributes_selected = true;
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
        // After this line isDefineNamedTypeSelected returns false and
        // isGetNamedTypeAttributesSelected returns true, so code that branches on the flags sees
        // only the attribute query.
        defineNamedType_selected = false;
        // deleteNamedType is cleared as well, so no named-type operation other than get attributes
        // stays marked.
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
        fileDirectory_selected = false;
        additionalService_selected = false;
        getDataExchangeAttributes_selected = false;
        exchangeData_selected = false;
        defineAccessControlList_selected = false;
        getAccessControlListAttributes_selected = false;
        reportAccessControlledObjects_selected = false;
        deleteAccessControlList_selected = false;
        // After this line getNamedTypeAttributes_selected is the only true flag among the 86 this
        // method names.
        changeAccessControl_selected = false;
    }

    /// <summary>
    /// Reads only the deleteNamedType flag. Every select method clears it, and none
    /// sets it to true.
    /// </summary>
    public bool isDeleteNamedTypeSelected() {
        // selectDefineNamedType and selectGetNamedTypeAttributes both clear this flag, so right
        // after either of them runs this returns false.
        return this.deleteNamedType_selected;
    }

	}
}
