/*
 * Computes the derived money amounts, status flags and alert text for a medical event charge, and
 * supplies its per-property validation and read-only rules. The compute methods form a chain:
 * insurance applicability feeds submission state, EOB figures feed the cost to the member, and
 * these, with appeal and bill state, decide whether insurance handling and the whole charge are
 * complete. The validators check that full EOB amounts add up, and ComputedEobIsValid reads their
 * results back. Most read-only rules follow ComputedStatusIsReadOnly, and
 * TempFieldNameToMakeSettable can name one property to unlock it.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Linq;
    using System.Text;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using System.Linq.Expressions;
    using System.ComponentModel;

    /// <summary>
    /// Business code for the Medical Event Charge entity.
    /// </summary>
    public partial class MedicalEventCharge
    {
        /// <summary>
        /// Amount still owed on the charge: member responsibility minus what has been paid, with no
        /// payment counted as 0. For example, responsibility 120 and PaymentAmountPaid 150 give
        /// -30, which ComputedStatusOverpaid reports. When there is no responsibility, the result
        /// is left as passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        partial void ComputedPaymentAmountOwed_Compute(ref decimal? result)
        {
            if (this.ComputedMemberResponsibility != null)
            {
                result = this.ComputedMemberResponsibility - (this.PaymentAmountPaid ?? 0);
            }
        }

        /// <summary>
        /// Insurance counts as applicable for every claim-handling choice except the do-not-submit
        /// one. Most insurance and EOB rules below start from this flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedInsuranceIsApplicable_Compute(ref bool result)
        {
            result = this.InsuranceClaimHandlingId != CLAIM_HANDLING_DO_NOT_SUBMIT;
        }

        /// <summary>
        /// A claim the provider submits counts as submitted at once. A self-submitted claim counts
        /// only after InsuranceSelfSubmitIsSubmitted is set. Nothing counts when insurance is not
        /// applicable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedInsuranceIsSubmitted_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsApplicable
                && (this.InsuranceClaimHandlingId == CLAIM_HANDLING_SUBMITTED_BY_PROVIDER
                    || (this.InsuranceClaimHandlingId == CLAIM_HANDLING_SELF_SUBMIT
                        && this.InsuranceSelfSubmitIsSubmitted));
        }

        /// <summary>
        /// True only for an applicable claim that is not yet submitted. It drives the "Claim needs
        /// to be submitted" alert.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedInsuranceNeedsToBeSubmitted_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsApplicable && !this.ComputedInsuranceIsSubmitted;
        }

        /// <summary>
        /// What the EOB leaves the member to pay after any insurance money sent to the member. For
        /// a simple EOB it is patient responsibility minus reimbursed, e.g. 200 - 150 = 50. For a
        /// full EOB it is member responsibility minus the insurance payment when EobPaidToMember is
        /// set, e.g. 80 - 50 = 30. Missing amounts count as 0. Before the EOB arrives, the result
        /// is left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobSpecifiedCostToMember_Compute(ref decimal? result)
        {
            if (this.EobIsArrived)
            {
                // The cast needs EobIsSimple to hold a value once EobIsArrived is true.
                if ((bool)this.EobIsSimple)
                    result = (this.SimpleEobPatientResponsibility ?? 0) - (this.SimpleEobInsuranceReimbursed ?? 0);
                else
                    result = (this.EobMemberResponsibility ?? 0) - (this.EobPaidToMember ? this.EobInsurancePayment ?? 0 : 0);
            }
        }

        /// <summary>
        /// For a valid full EOB with a positive non-allowed amount, decides whether that amount was
        /// charged to the member. Member responsibility must first exceed deductible + coinsurance
        /// + copay. The allowed amount must then equal those three plus any insurance paid to the
        /// member. For example, allowed 150 = 100 + 10 + 0 + 40 gives true. Otherwise the result is
        /// left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobNonAllowedAmountWasChargeableToMember_Compute(ref bool result)
        {
            if (this.EobIsArrived && (bool)!this.EobIsSimple && this.ComputedEobIsValid)
            {
                if(this.EobNonAllowedAmount != null && this.EobNonAllowedAmount > 0 && (this.EobMemberResponsibility ?? 0) > (this.EobDeductible ?? 0) + (this.EobCoinsurance ?? 0) + (this.EobCopay ?? 0))
                {
                    result = (this.EobAllowedAmount ?? 0) == (this.EobDeductible ?? 0) + (this.EobCoinsurance ?? 0) + (this.EobCopay ?? 0) + (this.EobPaidToMember ? this.EobInsurancePayment ?? 0 : 0);
                }
            }
        }
        
        /// <summary>
        /// Insurance money that reached the member. For a simple EOB this is the reimbursed amount.
        /// For a full EOB it is the insurance payment only when it was paid to the member, else 0.
        /// Before the EOB arrives, the result is left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobAmountReimbursedToMember_Compute(ref decimal? result)
        {
            if (this.EobIsArrived)
            {
                if ((bool)this.EobIsSimple)
                    result = this.SimpleEobInsuranceReimbursed ?? 0;
                else
                    result = this.EobPaidToMember ? this.EobInsurancePayment ?? 0 : 0;
            }
        }

        /// <summary>
        /// Allowed amount as a fraction of the billed amount, for full EOBs only. It is rounded to
        /// two places with Math.Round's default midpoint-to-even rule. A zero or missing charge, or
        /// a missing allowed amount, leaves the result unchanged and so avoids dividing by zero.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobAllowedPercent_Compute(ref decimal? result)
        {
            if (this.EobIsArrived && (bool)!this.EobIsSimple)
            {
                if (this.EobChargeAmount != null && this.EobChargeAmount != 0 && this.EobAllowedAmount != null)
                {
                    result = Math.Round((EobAllowedAmount ?? 0) / (EobChargeAmount ?? 0), 2);

                    // Rounding must not make a partly allowed charge look fully denied or fully
                    // allowed. For example, allowed 0.40 of 100 rounds to 0.00, but non-allowed
                    // 99.60 differs from the charge, so 0.01 is used. Allowed 199.50 of 200 rounds
                    // to 1.00, but non-allowed 0.50 is positive, so 0.99 is used.
                    if (result == 0 && (EobNonAllowedAmount ?? 0) != EobChargeAmount)
                    {
                        result = new decimal(0.01);
                    }
                    else if (result == 1 && (EobNonAllowedAmount ?? 0) > 0)
                    {
                        result = new decimal(0.99);
                    }
                }
            }
        }

        /// <summary>
        /// The out-of-pocket cost is known only once insurance handling is complete. It is the
        /// EOB's cost to the member when insurance applies, otherwise the member responsibility
        /// itself. Until then the result stays as passed in, and the compute hook for this property
        /// starts it at null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedOutOfPocketCost_Compute(ref decimal? result)
        {
            if (this.ComputedInsuranceIsHandlingComplete)
            {
                if (this.ComputedInsuranceIsApplicable)
                {
                    result = this.ComputedEobSpecifiedCostToMember;
                }
                else
                {
                    result = this.ComputedMemberResponsibility;
                }
            }
        }

        /// <summary>
        /// Reports whether the entered EOB can be relied on. It is true when no EOB has arrived or
        /// the EOB is simple. For a full EOB it is true only when the charge amount, member
        /// responsibility and non-allowed amount validators report no errors; otherwise the result
        /// is left unchanged. This value therefore depends on those validators, and several status
        /// flags below require it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobIsValid_Compute(ref bool result)
        {
            if (!this.EobIsArrived)
            {
                result = true;
            }
            else if ((bool)this.EobIsSimple)
            {
                result = true;
            }
            else if (this.Details.Properties.EobChargeAmount.ValidationResults.HasErrors == false && this.Details.Properties.EobMemberResponsibility.ValidationResults.HasErrors == false && this.Details.Properties.EobNonAllowedAmount.ValidationResults.HasErrors == false)
            {
                result = true;
            }
        }

        /// <summary>
        /// Puts the description of each EOB remark's linked Remark on its own line, skipping
        /// remarks with no Remark. No remarks gives an empty string; otherwise the text ends with
        /// the line break AppendLine adds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobRemarksSummary_Compute(ref string result)
        {
            StringBuilder summary = new StringBuilder();
            foreach (var remark in this.EobRemarks)
            {
                if (remark.Remark != null)
                {
                    summary.AppendLine(remark.Remark.Description);
                }
            }
            result = summary.ToString();
        }

        /// <summary>
        /// Waiting for the EOB means the claim counts as submitted and EobIsArrived is still false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusWaitingForEob_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsSubmitted && !this.EobIsArrived;
        }

        /// <summary>
        /// Builds the alert text from eight flags in a fixed order, one message per line. The
        /// Length check before each Append puts a line break only between messages. A single alert
        /// therefore has no trailing break, and no alerts gives an empty string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusAlerts_Compute(ref string result)
        {
            StringBuilder summary = new StringBuilder();

            if (this.ComputedInsuranceNeedsToBeSubmitted)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Action:  Claim needs to be submitted.");
            }
            if (this.ComputedAppealNeedToSubmit)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Action:  Appeal needs to be submitted.");
            }
            if (this.ComputedStatusWaitingForEob)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Status:  Waiting for EOB.");
            }
            if (this.ComputedStatusWaitingForAppealResult)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Status:  Waiting for appeal result.");
            }
            if (this.ComputedStatusWaitingForBill)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Status:  Waiting for bill.");
            }
            if (this.ComputedStatusChargeAmountDiffersMemberCost)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Action:  Charge amount differs from patient responsibility.");
            }
            if (this.ComputedStatusReadyToBePaid)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Action:  Ready to be paid.");
            }
            if (this.ComputedStatusOverpaid)
            {
                if (summary.Length > 0) summary.AppendLine();
                summary.Append("Action:  Overpaid.");
            }
            result = summary.ToString();
        }

        /// <summary>
        /// Ready to be paid means insurance handling is complete and a positive amount is still
        /// owed. A null amount owed compares as false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusReadyToBePaid_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsHandlingComplete && this.ComputedPaymentAmountOwed > 0;
        }

        /// <summary>
        /// Mirrors the ready-to-pay rule for a negative amount owed, e.g. -30 after paying 150
        /// against 120.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusOverpaid_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsHandlingComplete && this.ComputedPaymentAmountOwed < 0;
        }

        /// <summary>
        /// Handling is complete at once when insurance does not apply. Otherwise the claim must be
        /// submitted, the EOB must have arrived and be valid, and any appeal must be settled.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedInsuranceIsHandlingComplete_Compute(ref bool result)
        {
            result = !this.ComputedInsuranceIsApplicable
                || (this.ComputedInsuranceIsSubmitted
                    && !this.ComputedStatusWaitingForEob
                    && this.ComputedEobIsValid
                    && this.ComputedAppealIsHandlingComplete);
        }

        /// <summary>
        /// An unset AppealFlag means no appeal decision yet, so handling is incomplete. False means
        /// no appeal. True also needs the appeal results received and integrated.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedAppealIsHandlingComplete_Compute(ref bool result)
        {
            result = this.AppealFlag != null && ((bool)this.AppealFlag == false || this.AppealResultsReceivedAndIntegrated);
        }

        /// <summary>
        /// An appeal is due once a valid EOB has arrived for an applicable claim, the appeal
        /// decision is yes, and the appeal has not been sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedAppealNeedToSubmit_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsApplicable
                && this.EobIsArrived
                && this.ComputedEobIsValid
                && this.AppealFlag == true
                && this.AppealSent == false;
        }

        /// <summary>
        /// Covers the time from sending the appeal until its results are marked received and
        /// integrated.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusWaitingForAppealResult_Compute(ref bool result)
        {
            result = this.AppealSent && this.AppealResultsReceivedAndIntegrated == false;
        }

        /// <summary>
        /// Three-line summary of a full EOB's allowed figures. For example, 0.75 shows as "75%",
        /// followed by the allowed and charge amounts in the current culture's currency format,
        /// then the per-unit amount. Missing values show as 0. For a simple EOB, or before one
        /// arrives, the result is left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobAllowedPercentText_Compute(ref string result)
        {
            if (this.EobIsArrived)
            {
                if ((bool) !this.EobIsSimple)
                    result = string.Format("{0:0%}\r\n{1:c} of {2:c}\r\n({3:c} per Unit)", this.ComputedEobAllowedPercent ?? 0, this.EobAllowedAmount ?? 0, this.EobChargeAmount ?? 0, this.ComputedEobAllowedAmountPerUnit ?? 0);
            }
        }

        /// <summary>
        /// Applies only once insurance handling is complete and the member owes something. It is
        /// then true when no charge total has been entered yet (0). In other cases the result is
        /// left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusWaitingForBill_Compute(ref bool result)
        {
            if (this.ComputedInsuranceIsHandlingComplete && this.ComputedMemberResponsibility > 0)
            {
                result = this.ChargeAmountTotal == 0;
            }
        }

        /// <summary>
        /// Flags a mismatch between the billed ChargeAmountTotal and the computed member
        /// responsibility whenever the latter is known. For example, billed 200 against
        /// responsibility 50 gives true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusChargeAmountDiffersMemberCost_Compute(ref bool result)
        {
            result = this.ComputedMemberResponsibility != null && this.ChargeAmountTotal != this.ComputedMemberResponsibility.Value;
        }

        /// <summary>
        /// The charge is fully handled only when insurance handling is complete and none of the
        /// bill, mismatch, ready-to-pay or overpaid conditions remain.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedChargeIsHandlingComplete_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsHandlingComplete
                    && !this.ComputedStatusWaitingForBill
                    && !this.ComputedStatusChargeAmountDiffersMemberCost
                    && !this.ComputedStatusReadyToBePaid
                    && !this.ComputedStatusOverpaid;
        }

        /// <summary>
        /// Closing is allowed in every status except the two complete ones. Status must be set,
        /// since its Id is read directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusCanClose_Compute(ref bool result)
        {
            result = this.Status.Id != MedicalEventChargeStatus.COMPLETE
                && this.Status.Id != MedicalEventChargeStatus.COMPLETE_OVERRIDE;
        }

        /// <summary>
        /// Exact complement of ComputedStatusCanClose, so exactly one of the two flags is true for
        /// any status.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusCanReopen_Compute(ref bool result)
        {
            result = this.Status.Id == MedicalEventChargeStatus.COMPLETE
                || this.Status.Id == MedicalEventChargeStatus.COMPLETE_OVERRIDE;
        }

        /// <summary>
        /// The appeal decision is due once a valid EOB has arrived for an applicable claim and
        /// AppealFlag is still unset. Setting the flag to true or false clears this condition.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedStatusMakeAppealDecision_Compute(ref bool result)
        {
            result = this.ComputedInsuranceIsApplicable
                && this.EobIsArrived
                && this.ComputedEobIsValid
                && this.AppealFlag == null;
        }

        /// <summary>
        /// Allowed amount per charged unit for a full EOB, e.g. 300 over 3 units gives 100. Zero
        /// units, a simple EOB or no EOB leave the result unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobAllowedAmountPerUnit_Compute(ref decimal? result)
        {
            if (this.EobIsArrived)
            {
                if ((bool)!this.EobIsSimple && this.ChargeUnits != 0)
                    result = (this.EobAllowedAmount ?? 0) / this.ChargeUnits;
            }
        }

        /// <summary>
        /// Flags a full, valid EOB whose per-unit allowed amount is below the procedure's
        /// AppealThreshold. This applies only when the member owes something and part of it comes
        /// from deductible, coinsurance or a chargeable non-allowed amount. For example, a
        /// threshold of 120 and 100 per unit give true. Without a procedure or threshold, the
        /// result is left unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ComputedEobAllowedAmountBelowAppealThreshold_Compute(ref bool result)
        {
            if (this.MedicalProcedure != null && this.MedicalProcedure.AppealThreshold != null && this.EobIsArrived && this.ComputedEobIsValid)
            {
                if ((bool) !this.EobIsSimple)
                    if (this.ComputedEobAllowedAmountPerUnit != null && this.ComputedEobSpecifiedCostToMember > 0 && (this.EobDeductible > 0 || this.EobCoinsurance > 0 || this.ComputedEobNonAllowedAmountWasChargeableToMember))
                        result = this.ComputedEobAllowedAmountPerUnit < this.MedicalProcedure.AppealThreshold;
            }
        }

        /// <summary>
        /// Once an EOB has arrived, an unset or do-not-submit claim handling is an error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void InsuranceClaimHandlingId_Validate(EntityValidationResultsBuilder results)
        {
            if (this.EobIsArrived)
            {
                if (this.InsuranceClaimHandlingId == null || this.InsuranceClaimHandlingId == CLAIM_HANDLING_DO_NOT_SUBMIT)
                {
                    results.AddPropertyError("Since the EOB has arrived, Claim Handler must be Self or Provider.");
                }
            }
        }
        /// <summary>
        /// The self-submit date may not fall before the service date. The comparison uses dates
        /// only, so times of day are ignored. The date is also required once the claim is marked
        /// submitted. The two checks need opposite null states, so at most one error is added.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void InsuranceSelfSubmitDate_Validate(EntityValidationResultsBuilder results)
        {
            if (this.InsuranceSelfSubmitDate != null)
            {
                if (this.InsuranceSelfSubmitDate.Value.Date < this.ChargeDate.Date)
                {
                    results.AddPropertyError("Cannot be earlier than the Service Date");
                }
            }
            if (this.InsuranceSelfSubmitIsSubmitted == true)
            {
                if (this.InsuranceSelfSubmitDate == null)
                {
                    results.AddPropertyError("Required once the claim has been submitted");
                }
            }
        }
        /// <summary>
        /// For a full EOB, the charge amount must be nonzero and equal non-allowed + deductible +
        /// coinsurance + copay + insurance payment, with missing parts as 0. For example, 200 = 50
        /// + 100 + 10 + 0 + 40 passes. A zero charge gets only the first error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobChargeAmount_Validate(EntityValidationResultsBuilder results)
        {
            if (this.EobIsArrived)
            {
                if ((bool) !this.EobIsSimple)
                {
                    if ((this.EobChargeAmount ?? 0) == 0)
                    {
                        results.AddPropertyError("Cannot be $0.00");
                    }
                    else if (this.EobChargeAmount != ((this.EobNonAllowedAmount ?? 0) + (this.EobDeductible ?? 0) + (this.EobCoinsurance ?? 0)
                        + (this.EobCopay ?? 0) + (this.EobInsurancePayment ?? 0)))
                    {
                        results.AddPropertyError("Does not match the sum of its components: " +
                            "Non-Allowed Amount, Deductible, Coinsurance, Copay, Other " +
                            "and Insurance Paid");
                    }
                }
            }
        }
        /// <summary>
        /// Skipped while the charge amount has errors. Otherwise member responsibility may not be
        /// below an insurance payment sent to the member. It must also equal deductible +
        /// coinsurance + copay + that payment, with or without the non-allowed amount added. For
        /// example, 100 + 10 + 0 + 40 gives 150, or 200 with non-allowed 50. Both errors can be
        /// added together.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobMemberResponsibility_Validate(EntityValidationResultsBuilder results)
        {
            if (this.EobIsArrived)
            {
                if ((bool)(!this.EobIsSimple)
                    && !this.Details.Properties.EobChargeAmount.ValidationResults.HasErrors)
                {
                    if (this.EobPaidToMember == true
                        && (this.EobMemberResponsibility ?? 0) < (this.EobInsurancePayment ?? 0))
                    {
                        results.AddPropertyError(
                            "Cannot be less than Insurance Payment if it was paid to the Patient");
                    }
                    if (
                            (this.EobMemberResponsibility ?? 0)
                                != ((this.EobDeductible ?? 0) + (this.EobCoinsurance ?? 0) + (this.EobCopay ?? 0)
                                    + (this.EobPaidToMember == true ? this.EobInsurancePayment ?? 0 : 0))
                            && (this.EobMemberResponsibility ?? 0)
                                != ((this.EobDeductible ?? 0) + (this.EobCoinsurance ?? 0) + (this.EobCopay ?? 0)
                                    + (this.EobPaidToMember == true ? this.EobInsurancePayment ?? 0 : 0) + (this.EobNonAllowedAmount ?? 0)))

                    {
                        results.AddPropertyError("Does not match any sum of its possible components");
                    }
                }
            }
        }
        /// <summary>
        /// For a full EOB, the non-allowed amount must equal charge minus allowed, with missing
        /// values as 0. For example, charge 200 and allowed 150 require 50.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobNonAllowedAmount_Validate(EntityValidationResultsBuilder results)
        {
            if (this.EobIsArrived)
            {
                if ((bool)!this.EobIsSimple)
                {
                    if ((this.EobNonAllowedAmount ?? 0) != ((this.EobChargeAmount ?? 0) - (this.EobAllowedAmount ?? 0)))
                    {
                        results.AddPropertyError("The total claim amount must be equal to the Allowed " +
                            "Amount + the Non-Allowed Amount");
                    }
                }
            }
        }
        /// <summary>
        /// The only check tying the two simple-EOB amounts together, with missing values as 0. It
        /// runs whether or not an EOB has arrived.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void SimpleEobInsuranceReimbursed_Validate(EntityValidationResultsBuilder results)
        {
            if ((this.SimpleEobInsuranceReimbursed ?? 0) > (this.SimpleEobPatientResponsibility ?? 0))
            {
                results.AddPropertyError("Cannot be more than the Patient Responsibility");
            }
        }
        /// <summary>
        /// The core charge fields lock together whenever ComputedStatusIsReadOnly is true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void MedicalProcedure_IsReadOnly(ref bool result)
        {
            result = this.ComputedStatusIsReadOnly;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ChargeDate_IsReadOnly(ref bool result)
        {
            result = this.ComputedStatusIsReadOnly;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ChargeUnits_IsReadOnly(ref bool result)
        {
            result = this.ComputedStatusIsReadOnly;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ChargeAmountTotal_IsReadOnly(ref bool result)
        {
            result = this.ComputedStatusIsReadOnly;
        }
        /// <summary>
        /// Stays read-only except while TempFieldNameToMakeSettable holds this property's Name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void ChargeAmountPerUnit_IsReadOnly(ref bool result)
        {
            result = this.TempFieldNameToMakeSettable != this.Details.Properties.ChargeAmountPerUnit.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void PaymentAmountPaid_IsReadOnly(ref bool result)
        {
            result = this.ComputedStatusIsReadOnly;
        }

        /// <summary>
        /// Locks once the status is read-only, the claim is self-submitted or the EOB has arrived.
        /// Naming this property in TempFieldNameToMakeSettable overrides all three.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void InsuranceClaimHandlingId_IsReadOnly(ref bool result)
        {
            result = (this.ComputedStatusIsReadOnly
                    || this.InsuranceSelfSubmitIsSubmitted
                    || this.EobIsArrived)
                && this.TempFieldNameToMakeSettable != this.Details.Properties.InsuranceClaimHandlingId.Name;
        }

        /// <summary>
        /// The conditional binds after the &amp;&amp; chain. The field is editable when the status
        /// is open, insurance applies and handling is set to something other than
        /// provider-submitted. Otherwise it is read-only unless TempFieldNameToMakeSettable names
        /// it. The claim identifier rule below uses the same pattern.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void InsuranceSelfSubmitDate_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.InsuranceClaimHandlingId != CLAIM_HANDLING_SUBMITTED_BY_PROVIDER
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.InsuranceSelfSubmitDate.Name;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void InsuranceSelfSubmitClaimIdentifier_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.InsuranceClaimHandlingId != CLAIM_HANDLING_SUBMITTED_BY_PROVIDER
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.InsuranceSelfSubmitClaimIdentifier.Name;
        }

        /// <summary>
        /// Editable only when the status is open, insurance applies, handling is set and
        /// EobIsSimple is not true, so a null EobIsSimple counts as a full EOB. Otherwise
        /// TempFieldNameToMakeSettable can unlock this one field. The EOB amount rules that follow
        /// share this condition.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobChargeAmount_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobChargeAmount.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobAllowedAmount_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobAllowedAmount.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobNonAllowedAmount_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobNonAllowedAmount.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobDeductible_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobDeductible.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobCoinsurance_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobCoinsurance.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobCopay_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobCopay.Name;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobInsurancePayment_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobInsurancePayment.Name;
        }

        /// <summary>
        /// Adds one condition: the flag is editable only while the insurance payment is above 0.
        /// Every rule that reads this flag uses it only to include or exclude that payment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        partial void EobPaidToMember_IsReadOnly(ref bool result)
        {
            result = !this.ComputedStatusIsReadOnly
                    && this.ComputedInsuranceIsApplicable
                    && this.EobIsSimple != true
                    && this.InsuranceClaimHandlingId != null
                    && this.EobInsurancePayment != null
                    && this.EobInsurancePayment > 0
                    ? false
                    : this.TempFieldNameToMakeSettable != this.Details.Properties.EobPaidToMember.Name;
        }
    }
}
