/*
 * Defines the columns for exporting medical event charges. Each public static field pairs a header
 * caption with a ValueFunction that pulls one value out of a MedicalEventCharge, and most also set
 * a PropertyType tag for that value. The fields are built once, when the class is first used, and
 * all callers share them. Many value functions first check another field of the charge, such as
 * the claim handling code or the appeal flag, and return null when that check fails. Date columns
 * are turned into short-date text in the current culture rather than returned as dates.
 */
using Valrelia.Core.Data;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    /// <summary>
    /// Holds only static definitions, so no instance is ever needed to read a column.
    /// </summary>
    public class ChargeExportUtilities
    {
        /// <summary>
        /// No PropertyType is set here, so this column takes whatever EntityPropertyDefinition uses
        /// when that property is left unset.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> CHARGE_ID = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Charge Id",
            ValueFunction = o => o.Id
        };

        /// <summary>
        /// Reads through MedicalEvent with no null check, so the charge must already be linked to
        /// an event when this column is evaluated.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EVENT_ID = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Event Id",
            ValueFunction = o => o.MedicalEvent.Id
        };

        /// <summary>
        /// Status must be set on the charge, because its Description is read directly.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> STATUS = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Status",
            ValueFunction = o => o.Status.Description,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// ChargeDate is formatted with ToShortDateString, so the column holds culture-dependent
        /// text rather than a DateTime.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> DATE = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Date",
            ValueFunction = o => o.ChargeDate.ToShortDateString()
        };

        /// <summary>
        /// Follows the charge to its event and then to the patient, and every link must be present.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> PATIENT = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Patient",
            ValueFunction = o => o.MedicalEvent.Patient.Name,
            PropertyType = PropertyType.DEFAULT
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> PROVIDER = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Provider",
            ValueFunction = o => o.MedicalEvent.Provider.Name,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Walks three links (event, provider, biller), so a provider with no biller makes this
        /// lookup fail rather than yield null.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> BILLER = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Biller",
            ValueFunction = o => o.MedicalEvent.Provider.Biller.Name,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Unlike the event chain, the procedure link is optional here: a charge without a
        /// MedicalProcedure yields null instead of throwing.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> PROCEDURE_CODE = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Proc. Code", 
            ValueFunction = o => o.MedicalProcedure == null ? null : o.MedicalProcedure.Code,
            PropertyType = PropertyType.DEFAULT
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> PROCEDURE_DESCRIPTION = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Proc. Desc.",
            ValueFunction = o => o.MedicalProcedure == null ? null : o.MedicalProcedure.Description,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Returns ChargeUnits as it is, with no PropertyType tag.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> UNITS = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Units",
            ValueFunction = o => o.ChargeUnits
        };

        /// <summary>
        /// Money columns carry the NULLABLE_DECIMAL tag because their values may be null.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> CHARGE_AMOUNT_PER_UNIT = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Amount/Unit",
            ValueFunction = o => o.ChargeAmountPerUnit,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> CHARGE = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Charge",
            ValueFunction = o => o.ChargeAmountTotal,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// Maps the handling code to text. Null gives null, 1 gives "Provider", 2 gives "Self", and
        /// any other value, 3 included, gives "Not Applicable".
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> CLAIM_HANDLER = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Claim Handler",
            ValueFunction = o => o.InsuranceClaimHandlingId == null ? null : o.InsuranceClaimHandlingId == MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER ? "Provider" : o.InsuranceClaimHandlingId == MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT ? "Self" : "Not Applicable",
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Shows a date only for self-submitted claims. A null handling id compares unequal to 2,
        /// so it yields null just as 1 or 3 do. A self-submit charge with no date also yields null.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> SELF_SUBMIT_DATE = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "Claim Self-Submit Date",
            ValueFunction = o => o.InsuranceClaimHandlingId != MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT ? null : o.InsuranceSelfSubmitDate == null ? null : o.InsuranceSelfSubmitDate.Value.ToShortDateString()
        };

        /// <summary>
        /// Uses the same self-submit check as the date column, so the identifier is hidden for
        /// provider-submitted claims even when one is stored.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> SELF_SUBMIT_IDENTIFIER = new EntityPropertyDefinition<MedicalEventCharge>
        {
            HeaderText = "My Claim Identifier",
            ValueFunction = o => o.InsuranceClaimHandlingId != MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT ? null : o.InsuranceSelfSubmitClaimIdentifier,
            PropertyType = PropertyType.DEFAULT
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_CLAIM_NUMBER = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Claim Number",
            ValueFunction = o => o.EobClaimNumber,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// The EOB amount columns read the detailed EOB fields directly, whatever EobIsSimple
        /// holds.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_CLAIM_AMOUNT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Claim Amount",
            ValueFunction = o => o.EobChargeAmount,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_NONALLOWED_AMOUNT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Non-Allowed Amount",
            ValueFunction = o => o.EobNonAllowedAmount,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_ALLOWED_AMOUNT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Allowed Amount",
            ValueFunction = o => o.EobAllowedAmount,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// Reads a computed value rather than a stored one, and tags it NULLABLE_PERCENT instead of
        /// NULLABLE_DECIMAL.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_ALLOWED_PERCENT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Percent Allowed",
            ValueFunction = o => o.ComputedEobAllowedPercent,
            PropertyType = PropertyType.NULLABLE_PERCENT
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_DEDUCTIBLE = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Deductible",
            ValueFunction = o => o.EobDeductible,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };                    
                    
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_COINSURANCE = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Coinsurance",
            ValueFunction = o => o.EobCoinsurance,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };                    
                    
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_COPAY = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Copay",
            ValueFunction = o => o.EobCopay,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// The comparison "== true" treats a null EobIsSimple like false. With true the column
        /// reads SimpleEobInsuranceReimbursed, and otherwise it reads EobInsurancePayment.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_INSURANCE_PAYMENT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Insurance Payment",
            ValueFunction = o => o.EobIsSimple == true ? o.SimpleEobInsuranceReimbursed : o.EobInsurancePayment,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// Follows the same simple or detailed choice as the payment column. A simple EOB can only
        /// report "Member", and only when an amount exists. A detailed EOB reports "Member" or
        /// "Provider" from EobPaidToMember, and null when no payment is recorded.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_PAID_TO = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Paid To",
            ValueFunction = o => { return o.EobIsSimple == true ? (o.SimpleEobInsuranceReimbursed == null ? null : "Member") : (o.EobInsurancePayment == null ? null : (o.EobPaidToMember ? "Member" : "Provider"));},
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Uses the same simple or detailed choice, picking SimpleEobPatientResponsibility or
        /// EobMemberResponsibility.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_PATIENT_RESPONSIBILITY = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Patient Resp.",
            ValueFunction = o => o.EobIsSimple == true ? o.SimpleEobPatientResponsibility : o.EobMemberResponsibility,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// Exports the computed remarks summary instead of individual remark fields.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_REMARKS = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Remarks",
            ValueFunction = o => o.ComputedEobRemarksSummary,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// AppealFlag has three states: null gives null, true gives "Yes" and false gives "No", so
        /// a blank cell means the flag was never set.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_FLAG = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal?",
            ValueFunction = o => o.AppealFlag == null ? null : (o.AppealFlag.Value ? "Yes" : "No"),
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// "!= true" hides the reason when the flag is false or null. The other appeal columns
        /// below apply the same check.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_REASON = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Reason",
            ValueFunction = o => o.AppealFlag != true ? null : o.AppealNotes,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// AppealSent is read as a plain bool, so once the flag is true the column always holds
        /// "Yes" or "No".
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_SENT = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Sent",
            ValueFunction = o => o.AppealFlag != true ? null : (o.AppealSent ? "Yes" : "No"),
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Returns null twice over: first when there is no appeal, then when the appeal has no date
        /// yet.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_DATE = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Date",
            ValueFunction = o => o.AppealFlag != true ? null : o.AppealDate == null ? null : o.AppealDate.Value.ToShortDateString()
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> MY_APPEAL_IDENTIFIER = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "My Appeal Identifier",
            ValueFunction = o => o.AppealFlag != true ? null : o.AppealIdentifier,
            PropertyType = PropertyType.DEFAULT
        };
        
        /// <summary>
        /// Follows the same two-step check as the appeal date.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_FOLLOWUP_DATE = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Followup Date",
            ValueFunction = o => o.AppealFlag != true ? null : o.AppealFollowupDate == null ? null : o.AppealFollowupDate.Value.ToShortDateString()
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_NUMBER = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Number",
            ValueFunction = o => o.AppealFlag != true ? null : o.AppealNumber,
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Like the sent column, this gives "Yes" or "No" only for flagged appeals.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> APPEAL_RESULTS_RECEIVED = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Appeal Results Received",
            ValueFunction = o => o.AppealFlag != true ? null : (o.AppealResultsReceivedAndIntegrated ? "Yes" : "No"),
            PropertyType = PropertyType.DEFAULT
        };

        /// <summary>
        /// Exports a computed member responsibility, which is separate from the EOB patient
        /// responsibility column above.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> MY_RESPONSIBILITY = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "My Resp.",
            ValueFunction = o => o.ComputedMemberResponsibility,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        public static readonly EntityPropertyDefinition<MedicalEventCharge> PAID = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Paid",
            ValueFunction = o => o.PaymentAmountPaid,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// The amount owed is computed rather than stored.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> OWED = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "Owed",
            ValueFunction = o => o.ComputedPaymentAmountOwed,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };

        /// <summary>
        /// Out-of-pocket cost is also computed, and it is the last column defined.
        /// </summary>
        public static readonly EntityPropertyDefinition<MedicalEventCharge> EOB_OUT_OF_POCKET_COST = new EntityPropertyDefinition<MedicalEventCharge> 
        {
            HeaderText = "EOB Out-of-Pocket Cost",
            ValueFunction = o => o.ComputedOutOfPocketCost,
            PropertyType = PropertyType.NULLABLE_DECIMAL
        };
    }
}
