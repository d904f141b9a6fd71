/*
 * Derives a medical event's status and money totals from its MedicalEventCharges collection. A new
 * event starts in the no-charges status. AutoSetStatus later picks one status by testing the
 * computed boolean properties in a fixed priority order, and each of those properties scans the
 * charges for one charge status id. Every scan skips charges whose entity state is Deleted or
 * Discarded, so removals still pending in the workspace no longer count. The money totals add up
 * per-charge amounts with the same filter and treat null amounts as zero, and Summary builds a
 * display line from the start date, patient and provider.
 */
namespace LightSwitchApplication
{
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    public partial class MedicalEvent
    {
        /// <summary>
        /// Runs when a new entity is created and looks up the NO_CHARGES status row by id through
        /// the data workspace, since a fresh event has no charges to derive a status from.
        /// </summary>
        partial void MedicalEvent_Created()
        {
            this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.NO_CHARGES);
        }

        partial void EndDate_Validate(EntityValidationResultsBuilder results)
        {
            // A null EndDate passes. Only the calendar dates are compared and equality fails, so a
            // start at 10:00 and an end at 18:00 on the same day is rejected. The end must fall on
            // a later day.
            if (this.EndDate != null && this.EndDate.Value.Date <= this.StartDate.Date)
            {
                results.AddPropertyError("Must be after the Start Date");
            }
        }

        /// <summary>
        /// Recomputes Status from the live charges. It reads the computed flags below, so every
        /// branch after the first two costs another pass over the charges.
        /// </summary>
        public void AutoSetStatus()
        {
            // containsOpen means at least one live charge has a status marked IsOpen. hasCharges
            // means at least one charge is neither Deleted nor Discarded.
            var containsOpen = false;
            var hasCharges = false;
            foreach (var charge in this.MedicalEventCharges)
            {
                // Deleted or Discarded charges are ignored, the same filter that every computed
                // property in this class applies.
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    hasCharges = true;
                    // Breaking on the first open charge loses nothing, because hasCharges is
                    // already true by then.
                    if (charge.Status.IsOpen)
                    {
                        containsOpen = true;
                        break;
                    }
                }
            }

            // The chain runs in priority order. With no live charges the result is NO_CHARGES, and
            // with no open charge it is COMPLETE. Otherwise the first true flag wins, so a charge
            // in SUBMIT_CLAIM beside one in PENDING_BILL gives SUBMIT_CLAIM.
            if (!hasCharges)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.NO_CHARGES); //New
            }
            else if (!containsOpen)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.COMPLETE); //Closed
            }
            else if (this.ComputedStatusSubmitClaim)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.SUBMIT_CLAIM); //OpenSubmitClaim
            }
            else if (this.ComputedStatusSubmitAppeal)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.SUBMIT_APPEAL); //OpenSubmitAppeal
            }
            else if (this.ComputedStatusMakeAppealDecision)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.MAKE_APPEAL_DECISION); //OpenMakeAppealDecision
            }
            else if (this.ComputedStatusPendingEob)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.PENDING_EOB); //OpenPendingEob
            }
            else if (this.ComputedStatusPendingAppealResult)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.PENDING_APPEAL_RESPONSE); //OpenPendingAppealResult
            }
            else if (this.ComputedStatusOverpaid)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.OVERPAID); //OpenOverpaid
            }
            else if (this.ComputedStatusPendingBill)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.PENDING_BILL); //OpenPendingBill
            }
            else if (this.ComputedStatusReadyToPay)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.READY_TO_PAY); //OpenReadyToPay
            }
            else
            {
                // Reached when open charges exist but none of the checked flags holds.
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(MedicalEventStatus.OPEN); //OpenInProgress
            }
        }

        /// <summary>
        /// Only ever sets result to true and otherwise leaves the incoming value, so a false answer
        /// depends on result arriving false.
        /// </summary>
        partial void ComputedStatusSubmitClaim_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                // The entity-state tests come before Status because && short-circuits, so Status
                // is read only for live charges.
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.SUBMIT_CLAIM)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan as ComputedStatusSubmitClaim, matching SUBMIT_APPEAL.
        /// </summary>
        partial void ComputedStatusSubmitAppeal_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.SUBMIT_APPEAL)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan, matching OVERPAID. It ranks below the appeal and pending checks in
        /// AutoSetStatus.
        /// </summary>
        partial void ComputedStatusOverpaid_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.OVERPAID)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan, matching READY_TO_PAY, which is the last flag AutoSetStatus tests before
        /// falling back to OPEN.
        /// </summary>
        partial void ComputedStatusReadyToPay_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.READY_TO_PAY)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan, matching PENDING_EOB.
        /// </summary>
        partial void ComputedStatusPendingEob_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.PENDING_EOB)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan, matching PENDING_APPEAL_RESPONSE.
        /// </summary>
        partial void ComputedStatusPendingAppealResult_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.PENDING_APPEAL_RESPONSE)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Same scan, matching PENDING_BILL.
        /// </summary>
        partial void ComputedStatusPendingBill_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.PENDING_BILL)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void Summary_Compute(ref string result)
        {
            // The start date uses the current culture's short date format, followed by three
            // spaces and then patient and provider names joined by a slash. A missing patient or
            // provider becomes a single space, so a missing provider gives "date   A/ ".
            result = string.Format("{0}   {1}/{2}", this.StartDate.Date.ToShortDateString(), this.Patient == null ? " " : this.Patient.Name, this.Provider == null ? " " : this.Provider.Name);
        }

        /// <summary>
        /// Same scan, matching MAKE_APPEAL_DECISION, which AutoSetStatus tests after both submit
        /// checks.
        /// </summary>
        partial void ComputedStatusMakeAppealDecision_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == MedicalEventChargeStatus.MAKE_APPEAL_DECISION)
                {
                    result = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Adds ChargeAmountTotal of every live charge to the incoming result. For example, charges
        /// of 100 and 40 plus a discarded 25 give 140.
        /// </summary>
        partial void ComputedTotalChargeAmount_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    // ChargeAmountTotal is added directly with no null check, unlike the amounts
                    // in the totals below.
                    result = result + charge.ChargeAmountTotal;
                }
            }
        }

        partial void ComputedTotalPaymentAmount_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    // A null PaymentAmountPaid counts as 0, so paid amounts of 30 and null total
                    // 30.
                    result = result + (charge.PaymentAmountPaid == null ? 0 : charge.PaymentAmountPaid.Value);
                }
            }
        }

        partial void ComputedTotalMemberResponsibility_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    // Sums each live charge's computed member responsibility, treating null as 0.
                    result = result + (charge.ComputedMemberResponsibility == null ? 0 : charge.ComputedMemberResponsibility.Value);
                }
            }
        }

        partial void ComputedTotalOwed_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                // Same live-charge filter, so an amount owed on a charge pending deletion is
                // already left out of the total.
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    // A null ComputedPaymentAmountOwed adds 0, so owed amounts of 50, null and 20
                    // give 70.
                    result = result + (charge.ComputedPaymentAmountOwed == null ? 0 : charge.ComputedPaymentAmountOwed.Value);
                }
            }
        }

        partial void ComputedTotalOutOfPocket_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    // Sums each live charge's out-of-pocket cost, treating null as 0. For example,
                    // 15 and null give 15.
                    result = result + (charge.ComputedOutOfPocketCost == null ? 0 : charge.ComputedOutOfPocketCost.Value);
                }
            }
        }
    }
}
