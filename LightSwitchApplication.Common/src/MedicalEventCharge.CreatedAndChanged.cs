/*
 * Sets the defaults of a new charge and keeps linked values in step as other properties change.
 * Dividing ChargeAmountTotal by ChargeUnits gives ChargeAmountPerUnit, the EOB allowed and
 * non-allowed amounts are kept summing to the charge amount, and sending an appeal forces its flag
 * on.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    
    public partial class MedicalEventCharge
    {
        
        partial void MedicalEventCharge_Created()
        {
            // MedicalEvent_Changed checks this flag so that it defaults ChargeDate only for
            // instances created here.
            this.instanceWasCreated = true;
    
            this.Status = this.DataWorkspace.MedicalExpenseServiceData.MedicalEventChargeStatuses_Single(MedicalEventChargeStatus.SUBMIT_CLAIM);
            // One unit means the per-unit division in the change handlers has a nonzero divisor
            // from the start.
            this.ChargeUnits = 1;
        }
        
        partial void MedicalEvent_Changed()
        {
            // ChargeDate is copied from the event's StartDate once, only while the new charge is
            // still Added. Later changes of MedicalEvent leave ChargeDate alone.
            if (this.instanceWasCreated && !this.chargeDateDefaulted &&
                this.Details.EntityState == EntityState.Added)
            {
                this.ChargeDate = this.MedicalEvent.StartDate;
                this.chargeDateDefaulted = true;
            }
        }
        
        partial void ChargeAmountTotal_Changed()
        {
            // With zero units no division is done, and ChargeAmountPerUnit keeps its previous
            // value.
            if (this.ChargeUnits == 0)
            {
                return;
            }
            // A decimal divided by an int gives a decimal; for example, a total of 150 over 3
            // units gives 50 per unit.
            var value = (this.ChargeAmountTotal / this.ChargeUnits);
            if (value != this.ChargeAmountPerUnit)
            {
                this.TempFieldNameToMakeSettable = this.Details.Properties.ChargeAmountPerUnit.Name;
                this.ChargeAmountPerUnit = value;
                this.TempFieldNameToMakeSettable = null;
            }
        }
    
        partial void ChargeUnits_Changed()
        {
            if (this.ChargeUnits == 0)
            {
                return;
            }
            var value = (this.ChargeAmountTotal / this.ChargeUnits);
            if (value != this.ChargeAmountPerUnit)
            {
                this.TempFieldNameToMakeSettable = this.Details.Properties.ChargeAmountPerUnit.Name;
                this.ChargeAmountPerUnit = value;
                this.TempFieldNameToMakeSettable = null;
            }
        }
    
        partial void EobNonAllowedAmount_Changed()
        {
            if ((this.EobIsSimple.GetValueOrDefault() == false))
            {
                // This applies to full EOBs only. With a charge of 200 and a non-allowed amount of
                // 40, the allowed amount becomes 160. EobAllowedAmount_Changed then finds that 200
                // − 160 already equals 40, so the inequality checks stop the two handlers from
                // calling each other endlessly.
                if ((this.EobAllowedAmount.GetValueOrDefault() != (this.EobChargeAmount.GetValueOrDefault() - this.EobNonAllowedAmount.GetValueOrDefault())))
                {
                    this.EobAllowedAmount = (this.EobChargeAmount.GetValueOrDefault() - this.EobNonAllowedAmount.GetValueOrDefault());
                }
            }
        }
    
        partial void EobAllowedAmount_Changed()
        {
            if ((this.EobIsSimple.GetValueOrDefault() == false))
            {
                if ((this.EobNonAllowedAmount.GetValueOrDefault() != (this.EobChargeAmount.GetValueOrDefault() - this.EobAllowedAmount.GetValueOrDefault())))
                {
                    this.EobNonAllowedAmount = (this.EobChargeAmount.GetValueOrDefault() - this.EobAllowedAmount.GetValueOrDefault());
                }
            }
        }
    
        partial void AppealSent_Changed()
        {
            if (this.AppealSent == true)
            {
                if ((this.AppealFlag.GetValueOrDefault() == false))
                {
                    // AppealFlag locks once AppealSent is true, so its name must be set before the
                    // flag can be written.
                    this.TempFieldNameToMakeSettable = this.Details.Properties.AppealFlag.Name;
                    this.AppealFlag = true;
                    this.TempFieldNameToMakeSettable = null;
                }
            }
        }

        #region Computed_Methods

        partial void ComputedMemberResponsibility_Compute(ref decimal? result)
        {
            if (this.ComputedInsuranceIsApplicable)
            {
                if (this.ComputedInsuranceIsHandlingComplete)
                {
                    // The member responsibility comes from whichever EOB kind was used. If
                    // insurance applies but handling is not complete, the result stays at its
                    // default of null.
                    result = this.EobIsSimple.Value ? this.SimpleEobPatientResponsibility.GetValueOrDefault() : this.EobMemberResponsibility.GetValueOrDefault();
                }
            }
            else
            {
                result = this.ChargeAmountTotal;
            }
        }

        #endregion
    }
}
