/*
 * Keeps the editing rules and workflow status of a medical event charge. The _IsReadOnly methods
 * lock groups of EOB and appeal fields according to status, insurance applicability, EOB arrival
 * and the appeal flag. The *IfAble and AutoSetStatus methods move the charge between statuses
 * looked up through DataWorkspace, or clear whole groups of fields. TempFieldNameToMakeSettable is
 * the shared state that ties these together: every lock rule exempts the property whose name it
 * holds. The clearing methods therefore name each property before writing it and set the name back
 * to null when they finish. A closed status (COMPLETE_OVERRIDE) makes ComputedStatusIsReadOnly
 * true, which locks nearly every editable field.
 */
namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Valrelia.Core;
    
    /// <summary>
    /// MedicalEventCharge entity class.
    /// </summary>
    public sealed partial class MedicalEventCharge : global::Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, IKeyedEntity<int>
    {
        /// <summary>
        /// Locked when the charge is closed, insurance does not apply, the EOB is simple, or no
        /// claim handling is chosen. A null EobIsSimple counts as not simple because of
        /// GetValueOrDefault. The lock is lifted whenever TempFieldNameToMakeSettable holds this
        /// property's name. For example, while CleanUpDataBeforeSave sets the field to null, the
        /// name is set, so the rule returns false even if the EOB is simple.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void EobMemberResponsibility_IsReadOnly(ref bool result)
        {
            result = (((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable) || (this.EobIsSimple.GetValueOrDefault() || !this.InsuranceClaimHandlingId.HasValue)) && (this.TempFieldNameToMakeSettable != this.Details.Properties.EobMemberResponsibility.Name));
        }

        /// <summary>
        /// Uses the same lock as EobMemberResponsibility, except that the simple-EOB flag plays no
        /// part, so the claim number stays editable for simple EOBs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void EobClaimNumber_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.InsuranceClaimHandlingId.HasValue) && this.TempFieldNameToMakeSettable != this.Details.Properties.EobClaimNumber.Name);
        }

        /// <summary>
        /// EobIsSimple needs a chosen claim handling before it can be edited, so a charge without
        /// InsuranceClaimHandlingId cannot pick between a simple and a full EOB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void EobIsSimple_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.InsuranceClaimHandlingId.HasValue) && this.TempFieldNameToMakeSettable != this.Details.Properties.EobIsSimple.Name);
        }

        /// <summary>
        /// The simple-EOB amounts lock only when the charge is closed; insurance applicability and
        /// EOB arrival do not affect them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void SimpleEobPatientResponsibility_IsReadOnly(ref bool result)
        {
            result = (this.ComputedStatusIsReadOnly && (this.TempFieldNameToMakeSettable != this.Details.Properties.SimpleEobPatientResponsibility.Name));
        }

        /// <summary>
        /// Follows the same rule as SimpleEobPatientResponsibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void SimpleEobInsuranceReimbursed_IsReadOnly(ref bool result)
        {
            result = (this.ComputedStatusIsReadOnly && (this.TempFieldNameToMakeSettable != this.Details.Properties.SimpleEobInsuranceReimbursed.Name));
        }

        /// <summary>
        /// Once AppealSent is true the flag locks, so a sent appeal cannot be unflagged from the
        /// form. AppealSent_Changed and DeleteAppealIfAble still write it by naming it in
        /// TempFieldNameToMakeSettable first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealFlag_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || this.AppealSent) && (this.TempFieldNameToMakeSettable != this.Details.Properties.AppealFlag.Name));
        }

        /// <summary>
        /// AppealSent and the appeal detail fields below it need AppealFlag to be true; a null flag
        /// counts as false. This makes the appeal an ordered path: the EOB arrives, the appeal is
        /// flagged, and then its details and sent state can be entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealSent_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealSent.Name);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealIdentifier_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealIdentifier.Name);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealDate_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealDate.Name);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealNumber_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealNumber.Name);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealFollowupDate_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealFollowupDate.Name);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealResultsReceivedAndIntegrated_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived || !this.AppealFlag.GetValueOrDefault()) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealResultsReceivedAndIntegrated.Name);
        }

        /// <summary>
        /// Notes do not depend on AppealFlag, so they can be edited as soon as the EOB has arrived,
        /// whether or not an appeal is flagged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void AppealNotes_IsReadOnly(ref bool result)
        {
            result = ((this.ComputedStatusIsReadOnly || !this.ComputedInsuranceIsApplicable || !this.EobIsArrived) && this.TempFieldNameToMakeSettable != this.Details.Properties.AppealNotes.Name);
        }

        /// <summary>
        /// AutoSetStatus method invocation helper.
        /// </summary>
        public void AutoSetStatus()
        {
            // A charge in COMPLETE_OVERRIDE keeps its status here; CloseIfAble sets that status
            // and ReopenIfAble moves the charge out of it.
            if (this.Status.Id != MedicalEventChargeStatus.COMPLETE_OVERRIDE)
            { // closed
                // The branches are checked in priority order, and the first computed condition
                // that is true wins. For example, if a claim still needs submitting and the charge
                // is also waiting for a bill, the status becomes SUBMIT_CLAIM.
                if (this.ComputedInsuranceNeedsToBeSubmitted == true)
                {
                    // set to waiting for submission 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.SUBMIT_CLAIM);
                }
                else if (this.ComputedAppealNeedToSubmit == true)
                {
                    // set to waiting for appeal submission 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.SUBMIT_APPEAL);
                }
                else if (this.ComputedStatusMakeAppealDecision == true)
                {
                    // set to make appeal decision 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.MAKE_APPEAL_DECISION);
                }
                else if (this.ComputedStatusWaitingForEob == true)
                {
                    // set to waiting for EOB 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.PENDING_EOB);
                }
                else if (this.ComputedStatusWaitingForAppealResult == true)
                {
                    // set to waiting for insurance appeal result 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.PENDING_APPEAL_RESPONSE);
                }
                else if (this.ComputedStatusOverpaid == true)
                {
                    // set to waiting for refund 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.OVERPAID);
                }
                else if (this.ComputedStatusWaitingForBill == true)
                {
                    // set to waiting for bill 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.PENDING_BILL);
                }
                else if (this.ComputedStatusReadyToBePaid == true)
                {
                    // set to ready to be paid 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.READY_TO_PAY);
                }
                else if (this.Status.Id != MedicalEventChargeStatus.OPEN_REOPENED) // resolved
                {
                    // set to open 
                    this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.COMPLETE);
                }
            }
        }

        /// <summary>
        /// DeleteSelfSubmitClaimIfAble method invocation helper.
        /// </summary>
        public void DeleteSelfSubmitClaimIfAble()
        {
            // The guard requires that the charge is open, that the claim is marked self-submitted
            // and that no EOB has arrived yet, so the claim is not cleared after an EOB has been
            // recorded against it.
            if (this.ComputedInsuranceCanDeleteSelfSubmitClaim == true)
            {
                // delete self submit claim info 
                this.TempFieldNameToMakeSettable = this.Details.Properties.InsuranceSelfSubmitDate.Name;
                // Each write is preceded by naming its property, so that property's _IsReadOnly
                // rule is lifted for the assignment.
                this.InsuranceSelfSubmitDate = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.InsuranceSelfSubmitClaimIdentifier.Name;
                this.InsuranceSelfSubmitClaimIdentifier = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.InsuranceSelfSubmitIsSubmitted.Name;
                this.InsuranceSelfSubmitIsSubmitted = false;
                // Clearing the name restores the normal lock rules for every field.
                this.TempFieldNameToMakeSettable = null;
            }
        }

        /// <summary>
        /// DeleteEobIfAble method invocation helper.
        /// </summary>
        public void DeleteEobIfAble()
        {
            // The guard requires an open charge, an arrived EOB and no appeal sent. The appeal
            // fields are cleared together with the EOB because their lock rules depend on
            // EobIsArrived.
            if (this.ComputedEobCanDelete)
            {
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealDate.Name;
                this.AppealDate = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealFlag.Name;
                this.AppealFlag = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealFollowupDate.Name;
                this.AppealFollowupDate = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealIdentifier.Name;
                this.AppealIdentifier = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealNotes.Name;
                this.AppealNotes = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealNumber.Name;
                this.AppealNumber = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobAllowedAmount.Name;
                this.EobAllowedAmount = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobChargeAmount.Name;
                this.EobChargeAmount = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobClaimNumber.Name;
                this.EobClaimNumber = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobCoinsurance.Name;
                this.EobCoinsurance = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobCopay.Name;
                this.EobCopay = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobDeductible.Name;
                this.EobDeductible = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobInsurancePayment.Name;
                this.EobInsurancePayment = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobIsSimple.Name;
                this.EobIsSimple = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobMemberResponsibility.Name;
                this.EobMemberResponsibility = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobNonAllowedAmount.Name;
                this.EobNonAllowedAmount = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobPaidToMember.Name;
                this.EobPaidToMember = false;
                // Remarks are separate entities in the EobRemarks collection, so each one is
                // deleted instead of being set to null.
                foreach (var item in this.EobRemarks)
                {
                    item.Delete();
                }
                this.TempFieldNameToMakeSettable = this.Details.Properties.SimpleEobInsuranceReimbursed.Name;
                this.SimpleEobInsuranceReimbursed = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.SimpleEobPatientResponsibility.Name;
                this.SimpleEobPatientResponsibility = null;
                // EobIsArrived is cleared last. Once it is false, ComputedEobCanDelete turns
                // false, so a second call does nothing.
                this.TempFieldNameToMakeSettable = this.Details.Properties.EobIsArrived.Name;
                this.EobIsArrived = false;
                this.TempFieldNameToMakeSettable = null;
            }
        }

        /// <summary>
        /// DeleteAppealIfAble method invocation helper.
        /// </summary>
        public void DeleteAppealIfAble()
        {
            // The guard requires an open charge whose appeal is both flagged and sent. Setting
            // AppealSent to false below does not re-set the flag, because AppealSent_Changed acts
            // only when AppealSent becomes true. AppealFlag returns to null rather than false,
            // which leaves the appeal decision open again.
            if (this.ComputedAppealCanDelete)
            {
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealDate.Name;
                this.AppealDate = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealFollowupDate.Name;
                this.AppealFollowupDate = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealIdentifier.Name;
                this.AppealIdentifier = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealNumber.Name;
                this.AppealNumber = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealResultsReceivedAndIntegrated.Name;
                this.AppealResultsReceivedAndIntegrated = false;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealSent.Name;
                this.AppealSent = false;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealNotes.Name;
                this.AppealNotes = null;
                this.TempFieldNameToMakeSettable = this.Details.Properties.AppealFlag.Name;
                this.AppealFlag = null;
                this.TempFieldNameToMakeSettable = null;
            }
        }

        /// <summary>
        /// CloseIfAble method invocation helper.
        /// </summary>
        public void CloseIfAble()
        {
            // Closing sets COMPLETE_OVERRIDE. That status makes ComputedStatusIsReadOnly true and
            // stops AutoSetStatus from changing the status.
            if (this.ComputedStatusCanClose == true)
            {
                // set to closed 
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.COMPLETE_OVERRIDE);
            }
        }

        /// <summary>
        /// ReopenIfAble method invocation helper.
        /// </summary>
        public void ReopenIfAble()
        {
            // OPEN_REOPENED unlocks the fields again. The fallthrough branch of AutoSetStatus then
            // leaves the status alone instead of setting it to COMPLETE.
            if (this.ComputedStatusCanReopen == true)
            {
                // set to resolved 
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.OPEN_REOPENED);
            }
        }

        /// <summary>
        /// CleanUpDataBeforeSave method invocation helper.
        /// </summary>
        public void CleanUpDataBeforeSave()
        {
            // Only the values of the EOB kind that was not chosen are removed. When EobIsSimple is
            // null, nothing is cleared. When it is true, the full-EOB amounts and remarks are
            // removed. When it is false, the two simple-EOB amounts are removed. For example, a
            // charge with EobIsSimple true and an EobCopay of 20 is saved with EobCopay null.
            if (this.EobIsSimple.HasValue)
            {
                if (this.EobIsSimple == true)
                {
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobChargeAmount.Name;
                    this.EobChargeAmount = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobAllowedAmount.Name;
                    this.EobAllowedAmount = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobNonAllowedAmount.Name;
                    this.EobNonAllowedAmount = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobCoinsurance.Name;
                    this.EobCoinsurance = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobDeductible.Name;
                    this.EobDeductible = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobCopay.Name;
                    this.EobCopay = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobInsurancePayment.Name;
                    this.EobInsurancePayment = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobMemberResponsibility.Name;
                    this.EobMemberResponsibility = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.EobPaidToMember.Name;
                    this.EobPaidToMember = false;
                    foreach (var item in this.EobRemarks)
                    {
                        item.Delete();
                    }
                }
                else
                {
                    this.TempFieldNameToMakeSettable = this.Details.Properties.SimpleEobInsuranceReimbursed.Name;
                    this.SimpleEobInsuranceReimbursed = null;
                    this.TempFieldNameToMakeSettable = this.Details.Properties.SimpleEobPatientResponsibility.Name;
                    this.SimpleEobPatientResponsibility = null;
                }
            }
            // The name is reset on every path, including the one where EobIsSimple is null and
            // nothing was written.
            this.TempFieldNameToMakeSettable = null;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedStatusIsReadOnly_Compute(ref bool result)
        {
            // Only COMPLETE_OVERRIDE counts as read-only. Every _IsReadOnly rule and Can* guard in
            // this class checks this value first.
            result = (this.Status.Id == MedicalEventChargeStatus.COMPLETE_OVERRIDE);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedEobCanDelete_Compute(ref bool result)
        {
            // An EOB can be deleted only after it has arrived and before an appeal has been sent.
            result = (!this.ComputedStatusIsReadOnly && this.EobIsArrived && !this.AppealSent);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedInsuranceCanDeleteSelfSubmitClaim_Compute(ref bool result)
        {
            // A self-submitted claim can be deleted only until an EOB arrives.
            result = (!this.ComputedStatusIsReadOnly && this.InsuranceSelfSubmitIsSubmitted && !this.EobIsArrived);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedAppealCanDelete_Compute(ref bool result)
        {
            // AppealFlag is nullable, so == true treats a null flag as false.
            result = (!this.ComputedStatusIsReadOnly && this.AppealFlag == true && this.AppealSent);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedInsuranceCanCreateSelfSubmitClaim_Compute(ref bool result)
        {
            // True only when the charge is open, the insurance still needs submitting, and the
            // claim handling id equals CLAIM_HANDLING_SELF_SUBMIT; a null handling id gives false.
            result = ((!this.ComputedStatusIsReadOnly && this.ComputedInsuranceNeedsToBeSubmitted) && ((this.InsuranceClaimHandlingId.HasValue && this.InsuranceClaimHandlingId == CLAIM_HANDLING_SELF_SUBMIT) && (this.InsuranceClaimHandlingId.HasValue == true)));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedEobCanEnterFullEob_Compute(ref bool result)
        {
            // Before an EOB arrives, both a full and a simple EOB may be entered. After it
            // arrives, only the kind already chosen may be. For example, with EobIsArrived true
            // and EobIsSimple true, this gives false and ComputedEobCanEnterSimpleEob gives true.
            result = (!this.ComputedStatusIsReadOnly && this.ComputedInsuranceIsSubmitted && (this.EobIsArrived == false || (this.EobIsSimple.HasValue && this.EobIsSimple.Value == false)));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedEobCanEnterSimpleEob_Compute(ref bool result)
        {
            // This mirrors ComputedEobCanEnterFullEob for the simple EOB; with an arrived EOB and
            // a null EobIsSimple, both give false.
            result = (!this.ComputedStatusIsReadOnly && this.ComputedInsuranceIsSubmitted && (this.EobIsArrived == false || (this.EobIsSimple.HasValue && this.EobIsSimple.Value == true)));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ComputedAppealCanCreate_Compute(ref bool result)
        {
            // An appeal can be created only for an open charge whose EOB has arrived and whose
            // computed appeal-submission need is true.
            result = (!this.ComputedStatusIsReadOnly && this.EobIsArrived && this.ComputedAppealNeedToSubmit);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void PaymentDate_Validate(EntityValidationResultsBuilder results)
        {
            // PaymentDate and a positive payment amount must appear together. An amount of 25 with
            // no date is an error, and a date with a null or 0 amount is an error. A negative
            // amount with a date passes both checks.
            if (this.PaymentAmountPaid.HasValue && this.PaymentAmountPaid.Value > 0)
            {
                if (!(this.PaymentDate.HasValue))
                {
                    results.AddPropertyError("Required whenever a payment has been made");
                }
            }
            // The null check comes first, so Value is read only when an amount exists.
            if (!(this.PaymentAmountPaid.HasValue) || this.PaymentAmountPaid.Value == 0)
            {
                if (this.PaymentDate.HasValue)
                {
                    results.AddPropertyError("Not valid when no payments have been made");
                }
            }
        }
    }
}
