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
        partial void MedicalEvent_Created()
        {
            this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(2);
        }

        partial void EndDate_Validate(EntityValidationResultsBuilder results)
        {
            if (this.EndDate != null && this.EndDate.Value.Date <= this.StartDate.Date)
            {
                results.AddPropertyError("Must be after the Start Date");
            }
        }

        public void AutoSetStatus()
        {
            var containsOpen = false;
            var hasClaims = false;
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
                    hasClaims = true;
                    if (charge.Status.IsOpen)
                    {
                        containsOpen = true;
                        break;
                    }
                }
            }

            if (!hasClaims)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(2); //New
            }
            else if (!containsOpen)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(1); //Closed
            }
            else if (this.ComputedStatusSubmitClaim)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(5); //OpenSubmitClaim
            }
            else if (this.ComputedStatusSubmitAppeal)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(7); //OpenSubmitAppeal
            }
            else if (this.ComputedStatusMakeAppealDecision)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(13); //OpenMakeAppealDecision
            }
            else if (this.ComputedStatusPendingEob)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(6); //OpenPendingEob
            }
            else if (this.ComputedStatusPendingAppealResult)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(8); //OpenPendingAppealResult
            }
            else if (this.ComputedStatusOverpaid)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(11); //OpenOverpaid
            }
            else if (this.ComputedStatusPendingBill)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(9); //OpenPendingBill
            }
            else if (this.ComputedStatusReadyToPay)
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(10); //OpenReadyToPay
            }
            else
            {
                this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventStatuses_Single(3); //OpenInProgress
            }
        }

        partial void ComputedStatusSubmitClaim_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 5)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusSubmitAppeal_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 7)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusOverpaid_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 11)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusReadyToPay_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 10)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusPendingEob_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 6)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusPendingAppealResult_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 8)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedStatusPendingBill_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 9)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void Summary_Compute(ref string result)
        {
            result = string.Format("{0}   {1}/{2}", this.StartDate.Date.ToShortDateString(), this.Patient == null ? " " : this.Patient.Name, this.Provider == null ? " " : this.Provider.Name);
        }

        partial void ComputedStatusMakeAppealDecision_Compute(ref bool result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded && charge.Status.Id == 13)
                {
                    result = true;
                    break;
                }
            }
        }

        partial void ComputedTotalChargeAmount_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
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
                    result = result + (charge.ComputedMemberResponsibility == null ? 0 : charge.ComputedMemberResponsibility.Value);
                }
            }
        }

        partial void ComputedTotalOwed_Compute(ref decimal result)
        {
            foreach (var charge in this.MedicalEventCharges)
            {
                if (charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted && charge.Details.EntityState != Microsoft.LightSwitch.EntityState.Discarded)
                {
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
                    result = result + (charge.ComputedOutOfPocketCost == null ? 0 : charge.ComputedOutOfPocketCost.Value);
                }
            }
        }
    }
}
