/*
 * Computes the derived values of one medical charge from its payments, its claim-handling choice
 * and its explanation-of-benefits (EOB) fields. The member's share comes from the EOB once it has
 * arrived and from a default 10% rule before then, and the amount owed is derived from that share.
 * The EOB computations combine the insurance payment, the charge amount and the sum of this
 * charge's Payments to give the allowed percentage, the reimbursement and the cost to the member.
 * A flag set when the entity is created decides whether a changed claim number is appended to the
 * parent event's list or replaces, within it, the number the charge was loaded with.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Valrelia.Core;

namespace LightSwitchApplication
{
    public sealed partial class MedicalEventCharge : IKeyedEntity<int>
    {
        #region Constants
        /// <summary>
        /// Values for InsuranceClaimHandlingId, which says who submits the claim, if anyone.
        /// </summary>
        public const int CLAIM_HANDLING_SUBMITTED_BY_PROVIDER = 1;
        public const int CLAIM_HANDLING_SELF_SUBMIT = 2;
        public const int CLAIM_HANDLING_DO_NOT_SUBMIT = 3;
        private const string headerValueSeparator = ": ";
        #endregion

        #region Custom Code Section
        private bool chargeDateDefaulted;
        #endregion

        partial void MedicalEventCharge_Created()
        {
            // Read by EobClaimNumber_Changed: charges created in this session append their claim
            // number to the event.
            instanceWasCreated = true;
        }


        private bool instanceWasCreated;

        partial void ComputedChargeIsHandlingComplete_Compute(ref bool result)
        {
            // Any handling choice counts as complete, including the choice not to submit.
            result = InsuranceClaimHandlingId.HasValue;
        }

        partial void ComputedMemberResponsibility_Compute(ref decimal? result)
        {
            // no responsibility if amount is not paid
            if (PaymentDate == null || PaymentAmountPaid == null)
            {
                // Leaves result untouched, so an unpaid charge has no responsibility and
                // PaymentAmountOwed is also null.
                return;
            }

            // use the EOB if there is one
            if ((bool)EobIsArrived)
            {
                // The EOB value is used as given, even when null, and is not capped by the amount
                // paid.
                result = EobMemberResponsibility;
                return;
            }

            // else compute based on default logic
            // client is responsible for 10% of the non-allowed amount, Plan does not make payments
            result = 0.10M * ((decimal)ChargeAmountTotal - InsuranceParameter.DefaultInNetworkAllowedAmount);

            // if insurance has a subscriber deductible, the client may be responsible for the full amount
            result = Math.Min((decimal) PaymentAmountPaid, result.Value);
        }

        partial void ComputedPaymentAmountOwed_Compute(ref decimal? result)
        {
            if (ComputedMemberResponsibility == null)
            {
                result = null;
            }
            else
            {
                // Example: a share of 20 against 15 paid leaves 5. Under the default rule the cap
                // makes this zero or negative.
                result = ComputedMemberResponsibility - PaymentAmountPaid;
            }
        }

        // EOB receipt properties and computations
        #region EOB stuff

        partial void ComputedEobCanDelete_Compute(ref bool result)
        {
            if ((bool)EobIsArrived)
            {
                // True only when more than one EOB lists this charge's Id, so the charge's last
                // EOB cannot be deleted.
                result = (from EOB in DataWorkspace.IntranetData.Eobs
                          where EOB.MedicalEventCharges.Select(charge => charge.Id).Contains(Id)
                          select EOB.Id).Count() > 1;
            }
            else
            {
                result = false;
            }
        }

        partial void ComputedEobIsValid_Compute(ref bool result)
        {
            result = false;
            if ((bool)EobIsArrived)
            {
                if (EobMemberResponsibility != null && EobInsurancePayment != null && EobChargeAmount != null)
                {
                    result = true;
                }
            }
        }

        // this is the adjusted amount - what the insurance company thinks the charge should be
        partial void ComputedEobAllowedPercent_Compute(ref decimal? result)
        {
            if ((bool)EobIsArrived && EobInsurancePayment != null && EobMemberResponsibility != null && EobChargeAmount != null)
            {
                // PPO nonallowed is determined by ppo % reduction
                if ((bool)MedicalEvent.InNetwork && !(bool)EobIsNegotiatedPayment)
                {
                    // Example: an insurance payment of 200 plus a member share of 50 on a 500
                    // charge gives 0.5. When the EOB is incomplete or has not arrived, result is
                    // left unchanged.
                    result = ((decimal)(EobInsurancePayment + EobMemberResponsibility)) / (decimal)EobChargeAmount;
                    return;
                }
                else
                {
                    // all other non-allowed cost share has already been applied - member responsibility covers it
                    result = 1.00M;
                }
            }
        }

        partial void ComputedEobAllowedPercentText_Compute(ref string result)
        {
            result = "Unknown";
            if (ComputedEobAllowedPercent != null)
            {
                // The percent format multiplies by 100, so 0.5 shows as "50.0%".
                result = string.Format("{0:0.0%}", ComputedEobAllowedPercent);
            }
        }

        partial void ComputedEobAmountReimbursedToMember_Compute(ref decimal? result)
        {
            result = null;
            var insurancePaymentAmount = EobInsurancePayment;
            var amountSpecifiedByInsuranceAsReimbursedToMember = EobChargeAmount;
            // Sums all Payments on this charge, and an empty list gives 0.
            var amountPaidByMember = Payments.Select(p => p.Amount).Sum();
            // negotiated payments - payment to member includes the negotiated discount
            if (EobIsNegotiatedPayment == true)
            {
                // Plain nullable arithmetic, so a missing EOB charge or insurance payment makes
                // the result null. Example: 500 - (300 - 100) = 300.
                result = amountSpecifiedByInsuranceAsReimbursedToMember - (insurancePaymentAmount - amountPaidByMember);
            }
            // insurance paid and/or member paid i.e. window between allowed and charge-specified-to-member amounts is not mutually exclusive
            // must reconcile actual payments with amounts specified to determine final settlement from insurance to member
            else
            {
                // Missing EOB values count as zero here. Example: 500 - 300 - 100 = 100.
                result = (amountSpecifiedByInsuranceAsReimbursedToMember ?? 0)
                             - (insurancePaymentAmount ?? 0) - amountPaidByMember;
            }
        }

        partial void ComputedEobSpecifiedCostToMember_Compute(ref decimal? result)
        {
            // sum of member responsibility + amount paid by member since amount to member is based
            // on sum of all payments (including those from other members on the same event/charge)
            // or the number of payments actually made by this member (if fract-whole transaction)
            // note that this should include the negotiated discount for negotiated payments.
            var amountPaidByMember = Payments.Select(p => p.Amount).Sum();
            // A negative payment total counts as zero, and a null EOB responsibility makes the
            // result null. Example: 50 + 100 = 150.
            result = EobMemberResponsibility + Math.Max(amountPaidByMember, 0);
        }

        partial void ComputedEobNonAllowedAmountWasChargeableToMember_Compute(ref bool result)
        {
            // a few possibilities
            // 1) out of network patient pays provider, insurance reimburses
            // 2) in network patient has deductible
            // 3) in network patient has copay amounts
            // any amount between (a) allowed amount X deductible/copay and (b) total charge ==> we need to save the raw copay information
            // if deduction/copay and allowed amount are the same, use insurance eob
            result = (MedicalEvent.InNetwork != true || EobCoinsurance > 0 ||
                      EobCopay > 0 || EobDeductible > 0);
        }

        partial void EobClaimNumber_Changed()
        {
            var loadedClaimNumber = Details.Properties.EobClaimNumber.OriginalValue;
            if (instanceWasCreated || string.IsNullOrEmpty(loadedClaimNumber) ||
                string.IsNullOrEmpty(MedicalEvent.EobClaimNumbers) || !MedicalEvent.EobClaimNumbers.Contains(loadedClaimNumber))
            {
                // Claim numbers are joined with "|" on the parent event; a number the event does not
                // list yet is added.
                MedicalEvent.EobClaimNumbers = string.IsNullOrEmpty(MedicalEvent.EobClaimNumbers)
                                                    ? EobClaimNumber
                                                    : MedicalEvent.EobClaimNumbers + "|" + EobClaimNumber;
            }
            else
            {
                // Takes the event's text up to the first match of the claim number the charge was
                // loaded with, the new claim number in its place, then the text that follows it.
                var original =
                    MedicalEvent.EobClaimNumbers.Substring(0, MedicalEvent.EobClaimNumbers.IndexOf(loadedClaimNumber)) +
                    EobClaimNumber;
                var current =
                    MedicalEvent.EobClaimNumbers.Substring(MedicalEvent.EobClaimNumbers.IndexOf(loadedClaimNumber) +
                                                           loadedClaimNumber.Length);
                MedicalEvent.EobClaimNumbers = original + current;
            }
        }
        #endregion
    }
}
