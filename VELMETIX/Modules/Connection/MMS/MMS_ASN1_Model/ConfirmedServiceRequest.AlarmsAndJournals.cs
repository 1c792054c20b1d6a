/*
 * Keeps the alarm, journal and event enrollment request alternatives of an MMS
 * ConfirmedServiceRequest, an object that holds one alternative out of many at a time. Each select
 * method stores its argument in that alternative's field, then writes every selection flag: true
 * for its own, false for all the others. As a result, the last select call alone decides which
 * is-method returns true. The is-methods only read a flag and change nothing. Every select and
 * is-method of the class shares the same flags and payload fields, so the one-of-many rule holds
 * only while each select clears the full set.
 */
using VELMETIX.Modules.Connection.MMS.org.bn;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes;
using VELMETIX.Modules.Connection.MMS.org.bn.attributes.constraints;
using VELMETIX.Modules.Connection.MMS.org.bn.coders;
using VELMETIX.Modules.Connection.MMS.org.bn.types;

namespace VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model
{
   public partial class ConfirmedServiceRequest : IASN1PreparedElement
    {
		
		 
        /// <summary>
        /// This partial class holds one request alternative at a time. Each select method stores
        /// its payload, raises its own flag and lowers the others, so after a select call only the
        /// chosen flag among those listed stays true. This one chooses
        /// getEventEnrollmentAttributes.
        /// </summary>
        public void  selectGetEventEnrollmentAttributes(MMS_ASN1_Model.GetEventEnrollmentAttributes_Request val)
        {            
            // The payload is kept exactly as passed. A null val is not rejected and still marks
            // this alternative as chosen.
            getEventEnrollmentAttributes_ = val;
			// The own flag is raised before the clearing below, and the clear list leaves it out
			// on purpose. Adding this flag to that list would reset the choice to false straight
			// after making it.
			getEventEnrollmentAttributes_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // Only flags are cleared here. Payload fields of the other alternatives keep
			   // whatever an earlier select stored in them, so the flag, not a non-null payload,
			   // tells which alternative is chosen.
			   getNameList_selected = false;
			   
			   // identify_selected and rename_selected begin the run of clears in the shared order
			   // of alternatives. The order of these writes has no effect on the result, since
			   // each one only stores false. Leaving any one of them out would let an earlier
			   // choice of that kind stay true next to this one.
			   identify_selected = false;
			   
			   rename_selected = false;
			   
			   // read_selected and the write flag below belong to the variable read and write
			   // alternatives, not to readJournal, writeJournal or fileRead further down. The
			   // names are close, so a hand edit to these lists can easily clear the wrong one.
			   read_selected = false;
			   
			   write_selected = false;
			   
			   getVariableAccessAttributes_selected = false;
			   
			   // The define and attribute flags for named variables, scattered access and named
			   // variable lists follow. Each alternative owns exactly one flag, so a define and
			   // its matching delete are separate entries, and each is cleared on its own line.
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
			   
			   // From here through reportSemaphoreEntryStatus, each flag is lowered whatever its
			   // current value. Writing false to a flag that is already false does no harm, so the
			   // method never needs to know which alternative was chosen before.
			   takeControl_selected = false;
			   
			   relinquishControl_selected = false;
			   
			   defineSemaphore_selected = false;
			   
			   deleteSemaphore_selected = false;
			   
			   reportSemaphoreStatus_selected = false;
			   
			   reportPoolSemaphoreStatus_selected = false;
			   
			   reportSemaphoreEntryStatus_selected = false;
			   
			   // The download and upload sequence flags are cleared in the order of their names:
			   // initiate, segment, terminate. That order only helps reading and does not change
			   // the end state.
			   initiateDownloadSequence_selected = false;
			   
			   downloadSegment_selected = false;
			   
			   terminateDownloadSequence_selected = false;
			   
			   initiateUploadSequence_selected = false;
			   
			   uploadSegment_selected = false;
			   
			   terminateUploadSequence_selected = false;
			   
			   // The domain flags, requestDomainDownload through getDomainAttributes, are lowered
			   // in one run. Their place between the sequence flags and the program invocation
			   // flags follows the shared order, which keeps the lists of all select methods easy
			   // to compare line by line.
			   requestDomainDownload_selected = false;
			   
			   requestDomainUpload_selected = false;
			   
			   loadDomainContent_selected = false;
			   
			   storeDomainContent_selected = false;
			   
			   deleteDomain_selected = false;
			   
			   getDomainAttributes_selected = false;
			   
			   // Program invocation flags come next. start, stop, resume, reset and kill are short
			   // names, but each one is a separate alternative with its own flag to clear.
			   createProgramInvocation_selected = false;
			   
			   deleteProgramInvocation_selected = false;
			   
			   start_selected = false;
			   
			   stop_selected = false;
			   
			   resume_selected = false;
			   
			   reset_selected = false;
			   
			   kill_selected = false;
			   
			   getProgramInvocationAttributes_selected = false;
			   
			   // obtainFile_selected stands apart from the fileOpen through fileDirectory flags
			   // near the end of the list. Both places must be cleared for no file-related
			   // alternative to stay marked.
			   obtainFile_selected = false;
			   
			   // Event condition, event action and event enrollment flags run in that order down
			   // to reportEventEnrollmentStatus. Each is written false no matter which of them an
			   // earlier select raised.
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
			   
			   // defineEventEnrollment, deleteEventEnrollment, alterEventEnrollment and
			   // reportEventEnrollmentStatus share a name stem with the chosen alternative. They
			   // are still separate alternatives and are lowered like any other.
			   defineEventEnrollment_selected = false;
			   
			   deleteEventEnrollment_selected = false;
			   
			   alterEventEnrollment_selected = false;
			   
			   reportEventEnrollmentStatus_selected = false;

			   // In the order the other select methods use, getEventEnrollmentAttributes_selected
			   // would sit just above this line. It is absent because it is the flag set above.
			   acknowledgeEventNotification_selected = false;

			   // The alarm summary flags are cleared here. Their own select methods follow this
			   // one in the class, and each of those in turn writes false to
			   // getEventEnrollmentAttributes_selected.
			   getAlarmSummary_selected = false;

			   getAlarmEnrollmentSummary_selected = false;

			   // The six journal flags, readJournal through deleteJournal, are cleared in a row.
			   // After this block, none of the journal alternatives reports as chosen.
			   readJournal_selected = false;

			   writeJournal_selected = false;

			   initializeJournal_selected = false;

			   reportJournalStatus_selected = false;

			   createJournal_selected = false;

			   deleteJournal_selected = false;

			   getCapabilityList_selected = false;
			   
			   // The file flags fileOpen through fileDirectory are lowered together. Each is an
			   // alternative of its own, separate from obtainFile above.
			   fileOpen_selected = false;
			   
			   fileRead_selected = false;
			   
			   fileClose_selected = false;
			   
			   fileRename_selected = false;
			   
			   fileDelete_selected = false;
			   
			   fileDirectory_selected = false;
			   
			   // additionalService_selected is lowered like the rest. AdditionalService_Response
			   // is a different class that belongs to the response side, and this method does not
			   // touch it.
			   additionalService_selected = false;
			   
			   // The data exchange pair is cleared just before the access control group that ends
			   // every list.
			   getDataExchangeAttributes_selected = false;
			   
			   exchangeData_selected = false;
			   
			   defineAccessControlList_selected = false;
			   
			   getAccessControlListAttributes_selected = false;
			   
			   reportAccessControlledObjects_selected = false;
			   
			   deleteAccessControlList_selected = false;
			   
			   // With 85 clear lines plus the one set line, each select call writes 86 flags. A
			   // new alternative needs its own clear line here and in every other select method,
			   // or two flags can end up true at once.
			   changeAccessControl_selected = false;
			   			
		}
		
		
		 /// <summary>
		 /// Returns the flag only. The stored payload is not looked at and may be null, or may be
		 /// left over from an earlier select of this same kind.
		 /// </summary>
		 public bool  isAcknowledgeEventNotificationSelected()
        {
            // Worked example: selectAcknowledgeEventNotification(a) makes this true. A later
            // selectGetAlarmSummary(b) writes false to the flag, so this then returns false while
            // acknowledgeEventNotification_ still refers to a.
            return acknowledgeEventNotification_selected;
        }
        /// <summary>
        /// Chooses acknowledgeEventNotification. Calling it again with a new val replaces the
        /// payload and leaves the flags as they were.
        /// </summary>
        public void  selectAcknowledgeEventNotification(MMS_ASN1_Model.AcknowledgeEventNotification_Request val)
        {
            // AcknowledgeEventNotification_Request declares no members, so the stored object
            // carries nothing beyond its identity. The choice itself is recorded by the flag
            // below, not by this field.
            acknowledgeEventNotification_ = val;
			// Set before the clearing, which skips this flag; the ordering rule is the same as in
			// every select method here.
			acknowledgeEventNotification_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // The same clears run here as in selectGetEventEnrollmentAttributes, with one
			   // difference: this list lowers getEventEnrollmentAttributes_selected further down
			   // and leaves acknowledgeEventNotification_selected out.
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
			   
			   // Every write in this run is unconditional. The method reads no flag at all, so its
			   // end state is the same whatever alternative, if any, was chosen before.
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
			   
			   // Worked example: selectGetEventEnrollmentAttributes(g) followed by
			   // selectAcknowledgeEventNotification(a) leaves getEventEnrollmentAttributes_ equal
			   // to g. This write drops its flag to false, so afterwards only
			   // isAcknowledgeEventNotificationSelected of the two returns true.
			   getEventEnrollmentAttributes_selected = false;

			   // acknowledgeEventNotification_selected is missing between
			   // getEventEnrollmentAttributes and getAlarmSummary because it is the flag just
			   // raised.
			   getAlarmSummary_selected = false;

			   getAlarmEnrollmentSummary_selected = false;

			   readJournal_selected = false;

			   writeJournal_selected = false;

			   initializeJournal_selected = false;

			   reportJournalStatus_selected = false;

			   createJournal_selected = false;

			   deleteJournal_selected = false;

			   // getCapabilityList_selected and the file flags after it are cleared on every
			   // select, whichever alternative is being chosen.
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
			   
			   // Once this final write is done, acknowledgeEventNotification_selected is the only
			   // true flag among all the flags this method writes.
			   changeAccessControl_selected = false;
			   			
		}
		
		
		 /// <summary>
		 /// True only while getAlarmSummary is the chosen alternative. Any later select of another
		 /// kind lowers it.
		 /// </summary>
		 public bool  isGetAlarmSummarySelected()
        {
            // Worked example: selectGetAlarmSummary(s) followed by
            // selectGetAlarmEnrollmentSummary(e) makes this return false, because the second
            // method writes false to getAlarmSummary_selected. isGetAlarmEnrollmentSummarySelected
            // then returns true.
            return getAlarmSummary_selected;
        }
        /// <summary>
        /// Chooses getAlarmSummary. The value passed is stored without a null check.
        /// </summary>
        public void  selectGetAlarmSummary(MMS_ASN1_Model.GetAlarmSummary_Request val)
        {
            getAlarmSummary_ = val;
			// This flag does not appear in the list below, so raising it first is safe. Listing it
			// there would silently undo the selection.
			getAlarmSummary_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // This list matches the one in selectAcknowledgeEventNotification, except that
			   // acknowledgeEventNotification_selected is now cleared and getAlarmSummary_selected
			   // is skipped.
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

			   // This clear ends an earlier selectAcknowledgeEventNotification. Its payload stays
			   // in acknowledgeEventNotification_, but isAcknowledgeEventNotificationSelected now
			   // returns false.
			   acknowledgeEventNotification_selected = false;

			   // getAlarmSummary_selected would come just above this line in the shared order. It
			   // is left out because it was raised above.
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
		 /// Reads the flag alone and does not inspect getAlarmEnrollmentSummary_ itself.
		 /// </summary>
		 public bool  isGetAlarmEnrollmentSummarySelected()
        {
            // Worked example: after selectGetAlarmEnrollmentSummary(e) this returns true. After a
            // later selectReadJournal(r) it returns false, because that method clears
            // getAlarmEnrollmentSummary_selected just before its own skipped slot.
            return getAlarmEnrollmentSummary_selected;
        }
        /// <summary>
        /// Chooses getAlarmEnrollmentSummary. An earlier payload stored under another alternative
        /// stays in its field but is no longer marked as chosen.
        /// </summary>
        public void  selectGetAlarmEnrollmentSummary(MMS_ASN1_Model.GetAlarmEnrollmentSummary_Request val)
        {
            // getAlarmEnrollmentSummary_ is overwritten even when this alternative is already
            // chosen. A second call with a different val simply replaces the first, and the flag
            // state ends the same.
            getAlarmEnrollmentSummary_ = val;
			// Raised ahead of the clear list, which skips this one flag.
			getAlarmEnrollmentSummary_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // The clears below are the same set as in selectGetAlarmSummary with the two alarm
			   // flags swapped: getAlarmSummary_selected is written false, and this method's own
			   // flag is skipped.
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

			   // Clearing getAlarmSummary_selected here keeps both alarm summary alternatives from
			   // reading true. Without it, both would read true after selectGetAlarmSummary
			   // followed by this method.
			   getAlarmSummary_selected = false;

			   // The gap between getAlarmSummary and readJournal is where
			   // getAlarmEnrollmentSummary_selected would go. It is skipped because it is the flag
			   // being set.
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
		 /// Reports only whether readJournal is the current choice. A payload from an earlier
		 /// readJournal select may still be stored even when this returns false.
		 /// </summary>
		 public bool  isReadJournalSelected()
        {
            // Worked example: selectReadJournal(r) then selectWriteJournal(w) gives false here and
            // true from isWriteJournalSelected, while readJournal_ still holds r.
            return readJournal_selected;
        }
        /// <summary>
        /// Chooses readJournal. The val is stored as passed, null included.
        /// </summary>
        public void  selectReadJournal(MMS_ASN1_Model.ReadJournal_Request val)
        {
            // A later selectReadJournal with another val replaces readJournal_. The flags end the
            // same either way: true for readJournal alone.
            readJournal_ = val;
			// The list below leaves this flag out. That absence is what keeps it true once the
			// method returns.
			readJournal_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // These clears repeat the full shared order down to the journal block, where this
			   // method's own flag is left out.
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

			   // getAlarmEnrollmentSummary_selected is the last flag cleared before this method's
			   // own slot. With the writes above it, every alternative earlier in the order is now
			   // false.
			   getAlarmEnrollmentSummary_selected = false;

			   // readJournal_selected would fall between getAlarmEnrollmentSummary and
			   // writeJournal. It is missing because it is the choice just made.
			   writeJournal_selected = false;

			   // initializeJournal_selected and the journal flags after it are cleared too.
			   // Choosing readJournal right after any other journal alternative therefore leaves
			   // only readJournal marked.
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
		 /// Depends only on the flag, which every other select method lowers.
		 /// </summary>
		 public bool  isWriteJournalSelected()
        {
            // Worked example: selectWriteJournal(w) makes this true. A later
            // selectInitializeJournal(i) makes it false, because that method clears
            // writeJournal_selected just before its own skipped slot.
            return writeJournal_selected;
        }
        /// <summary>
        /// Chooses writeJournal. Selecting it again replaces writeJournal_ and keeps the flags
        /// unchanged.
        /// </summary>
        public void  selectWriteJournal(MMS_ASN1_Model.WriteJournal_Request val)
        {
            writeJournal_ = val;
			// Must stay out of the clear list below, otherwise the method would end with no
			// alternative marked.
			writeJournal_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // Every alternative's flag except writeJournal_selected is written false below,
			   // readJournal_selected included. A read journal and a write journal request are
			   // therefore never both marked after this call.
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

			   // Lowering readJournal_selected here is what moves the choice from readJournal to
			   // writeJournal when this method follows selectReadJournal.
			   readJournal_selected = false;

			   // The spot between readJournal and initializeJournal belongs to
			   // writeJournal_selected. It is left out because this method sets it.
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
		 /// Returns the flag as last written by a select method; no payload check is made.
		 /// </summary>
		 public bool  isInitializeJournalSelected()
        {
            // Worked example: selectInitializeJournal(i) makes this true. A later
            // selectReportJournalStatus(s) clears initializeJournal_selected, so this returns
            // false while initializeJournal_ still refers to i.
            return initializeJournal_selected;
        }
        /// <summary>
        /// Chooses initializeJournal. A null val is accepted and still counts as the chosen
        /// alternative.
        /// </summary>
        public void  selectInitializeJournal(MMS_ASN1_Model.InitializeJournal_Request val)
        {
            // initializeJournal_ is overwritten on every call. A caller that needs the earlier
            // payload has to read it before choosing again.
            initializeJournal_ = val;
			// Raised first; the clearing that follows skips this flag, so the order of these two
			// steps is safe either way.
			initializeJournal_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // This list again holds every flag except the one chosen. Compared with
			   // selectWriteJournal, writeJournal_selected is now cleared and
			   // initializeJournal_selected is skipped.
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

			   // Writing false to writeJournal_selected here ends a choice made by a preceding
			   // selectWriteJournal.
			   writeJournal_selected = false;

			   // initializeJournal_selected is absent between writeJournal and reportJournalStatus
			   // because it is the flag raised above.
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
		 /// True only from a selectReportJournalStatus call until another select method runs.
		 /// </summary>
		 public bool  isReportJournalStatusSelected()
        {
            // Worked example: selectReportJournalStatus(s) then selectCreateJournal(c) gives false
            // here and true from isCreateJournalSelected, while reportJournalStatus_ still holds
            // s.
            return reportJournalStatus_selected;
        }
        /// <summary>
        /// Chooses reportJournalStatus. Payloads of other alternatives are not cleared, only their
        /// flags.
        /// </summary>
        public void  selectReportJournalStatus(MMS_ASN1_Model.ReportJournalStatus_Request val)
        {
            // The payload is written first. A null val leaves reportJournalStatus_ null, but the
            // flag below still reports this alternative as chosen.
            reportJournalStatus_ = val;
			// Kept out of the list below; clearing it there would leave this select with no effect
			// on the flags.
			reportJournalStatus_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // The clears below cover the same set as in selectInitializeJournal, with
			   // initializeJournal_selected now cleared and reportJournalStatus_selected skipped.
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

			   // initializeJournal_selected is lowered here, so a preceding
			   // selectInitializeJournal no longer counts once this method returns.
			   initializeJournal_selected = false;

			   // reportJournalStatus_selected would sit between initializeJournal and
			   // createJournal. It is skipped as the chosen flag.
			   createJournal_selected = false;

			   // deleteJournal_selected is cleared as well, so isDeleteJournalSelected returns
			   // false after this call whatever was chosen before.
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
		 /// Reads the flag only. createJournal_ may hold an older value even when this returns
		 /// false.
		 /// </summary>
		 public bool  isCreateJournalSelected()
        {
            // Worked example: selectCreateJournal(c) makes this true. A later
            // selectReadJournal(r), which clears createJournal_selected, makes it false while
            // createJournal_ still refers to c.
            return createJournal_selected;
        }
		
        /// <summary>
        /// Chooses createJournal. The val is stored without validation, and null still marks the
        /// choice.
        /// </summary>
        public void  selectCreateJournal(MMS_ASN1_Model.CreateJournal_Request val)
        {            
            // Like every select method here, this one returns nothing and does not report the
            // earlier choice. A caller that needs it must call the is-methods first.
            createJournal_ = val;
			// Set before the clear list, which leaves out only this flag. A new alternative added
			// to the class needs a clear line in this method too.
			createJournal_selected = true;
            
            
			// Set all other selections to be false 
			   status_selected = false;
			
			   // Compared with selectReportJournalStatus, this list clears
			   // reportJournalStatus_selected and skips createJournal_selected. Every other flag
			   // is treated the same.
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

			   // Clearing reportJournalStatus_selected here ends that choice when this method
			   // follows selectReportJournalStatus.
			   reportJournalStatus_selected = false;

			   // The place between reportJournalStatus and deleteJournal belongs to
			   // createJournal_selected. It is skipped because this method raises it.
			   deleteJournal_selected = false;

			   // From getCapabilityList down to changeAccessControl, the clears are the same in
			   // every select method above, since none of them selects any of those alternatives.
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
			   
			   // After this write, createJournal_selected is the one true flag among all the flags
			   // this method writes. isCreateJournalSelected is then the only is-method above that
			   // returns true.
			   changeAccessControl_selected = false;
			   			
		}
		
		
		 /// <summary>
		 /// Reflects only the deleteJournal flag. Every select method lowers it.
		 /// </summary>
		 public bool  isDeleteJournalSelected()
        {
            // Each select method above writes false to deleteJournal_selected, so this returns
            // false after any of them. Only a method that raises the flag could make it true.
            return deleteJournal_selected;
        }
    }
}
