using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using System.Windows;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Valrelia.Core.Data;
using Valrelia.Core;
using System.Text;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents an individual charge in a medical event
    /// </summary>
    public sealed partial class MedicalEventCharge : Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, IKeyedEntity<int>
    {
        /// <summary>
        /// Environment.NewLine + "  "
        /// </summary>
        private static string valueSeparator = Environment.NewLine + "  ";

        /// <summary>
        /// Deletes info as needed
        /// </summary>
        /// <param name="includeAppeal">Include Appeal if possible</param>
        /// <param name="includeEob">Include EOB if possible</param>
        /// <param name="includeClaim">Include claim if possible</param>
        /// <param name="appendNotes">Append notes</param>
        public void DeleteInsuranceInfo(bool includeAppeal, bool includeEob, bool includeClaim, bool appendNotes)
        {
            StringBuilder deleteNotes = new StringBuilder();
            if (appendNotes)
            {
                deleteNotes.AppendLine(this.Notes);
                deleteNotes.AppendLine();
                deleteNotes.AppendFormat("{0}: Deleted Insurance info", DateTime.Now.ToShortDateString());
                deleteNotes.AppendLine();
            }

            if (includeAppeal && this.ComputedAppealCanDelete)
            {
                // Save the info
                if (appendNotes)
                {
                    EntityExporter<MedicalEventCharge> exporter = new EntityExporter<MedicalEventCharge>();
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_FLAG);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_REASON);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_SENT);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_DATE);
                    exporter.AddColumn(ChargeExportUtilities.MY_APPEAL_IDENTIFIER);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_FOLLOWUP_DATE);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_NUMBER);
                    exporter.AddColumn(ChargeExportUtilities.APPEAL_RESULTS_RECEIVED);
                    string oldInfo = exporter.CreateHeadersAndValuesText(this,
                        MedicalEventCharge.headerValueSeparator, MedicalEventCharge.valueSeparator, true);
                    if (!string.IsNullOrWhiteSpace(oldInfo))
                    {
                        deleteNotes.Append("-Old Appeal info:\r\n  ");
                        deleteNotes.Append(oldInfo);
                        deleteNotes.Remove(deleteNotes.Length - 2, 2);
                    }
                }
                
                // Delete the info
                this.DeleteAppealIfAble();
            }

            if (includeEob && this.ComputedEobCanDelete)
            {
                // Save the info
                if (appendNotes)
                {
                    EntityExporter<MedicalEventCharge> exporter = new EntityExporter<MedicalEventCharge>();
                    exporter.AddColumn(ChargeExportUtilities.EOB_CLAIM_NUMBER);
                    if (this.EobIsSimple == true)
                    {
                        exporter.AddColumn(ChargeExportUtilities.EOB_PATIENT_RESPONSIBILITY);
                        exporter.AddColumn(ChargeExportUtilities.EOB_INSURANCE_PAYMENT);
                        exporter.AddColumn(ChargeExportUtilities.EOB_PAID_TO);
                    }
                    else
                    {
                        exporter.AddColumn(ChargeExportUtilities.EOB_CLAIM_AMOUNT);
                        exporter.AddColumn(ChargeExportUtilities.EOB_ALLOWED_AMOUNT);
                        exporter.AddColumn(ChargeExportUtilities.EOB_ALLOWED_PERCENT);
                        exporter.AddColumn(ChargeExportUtilities.EOB_DEDUCTIBLE);
                        exporter.AddColumn(ChargeExportUtilities.EOB_COINSURANCE);
                        exporter.AddColumn(ChargeExportUtilities.EOB_COPAY);
                        exporter.AddColumn(ChargeExportUtilities.EOB_PATIENT_RESPONSIBILITY);
                        exporter.AddColumn(ChargeExportUtilities.EOB_INSURANCE_PAYMENT);
                        exporter.AddColumn(ChargeExportUtilities.EOB_PAID_TO);
                        exporter.AddColumn(ChargeExportUtilities.EOB_REMARKS);
                    }
                    string oldInfo = exporter.CreateHeadersAndValuesText(this,
                        MedicalEventCharge.headerValueSeparator, MedicalEventCharge.valueSeparator, true);
                    if (!string.IsNullOrWhiteSpace(oldInfo))
                    {
                        deleteNotes.Append("-Old EOB info:\r\n  ");
                        deleteNotes.Append(oldInfo);
                        deleteNotes.Remove(deleteNotes.Length - 2, 2);
                    }
                }

                // Delete the info
                this.DeleteEobIfAble();
            }

            if (includeClaim && this.ComputedInsuranceCanDeleteSelfSubmitClaim)
            {
                // Save the info
                if (appendNotes)
                {
                    EntityExporter<MedicalEventCharge> exporter = new EntityExporter<MedicalEventCharge>();
                    exporter.AddColumn(ChargeExportUtilities.SELF_SUBMIT_DATE);
                    exporter.AddColumn(ChargeExportUtilities.SELF_SUBMIT_IDENTIFIER);
                    string oldInfo = exporter.CreateHeadersAndValuesText(this,
                        MedicalEventCharge.headerValueSeparator, MedicalEventCharge.valueSeparator, true);
                    if (!string.IsNullOrWhiteSpace(oldInfo))
                    {
                        deleteNotes.Append("-Old Claim info:\r\n  ");
                        deleteNotes.Append(oldInfo);
                        deleteNotes.Remove(deleteNotes.Length - 2, 2);
                    }
                }

                // Delete the info
                this.DeleteSelfSubmitClaimIfAble();
            }


            if (appendNotes)
            {
                this.Notes = deleteNotes.ToString();
            }
        }

        /// <summary>
        /// Identifies the entity and its methods.
        /// </summary>
        // (also on the other piece of this partial class) [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        // (also on the other piece of this partial class) [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        // (also on the other piece of this partial class) [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass, MedicalEventCharge.DetailsClass.IImplementation, MedicalEventCharge.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>>
        {
            static DetailsClass()
            {
                __MedicalEventChargeEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<MedicalEventCharge>, LightSwitchApplication.MedicalEventCharge>(LightSwitchApplication.MedicalEventCharge.DetailsClass.__MedicalEventCharge_CreateNew), new System.Action<LightSwitchApplication.MedicalEventCharge>(LightSwitchApplication.MedicalEventCharge.DetailsClass.__MedicalEventCharge_Created), new System.Func<LightSwitchApplication.MedicalEventCharge, bool>(LightSwitchApplication.MedicalEventCharge.DetailsClass.__MedicalEventCharge_AllowSaveWithErrors));
                _ = MedicalEventCharge.DetailsClass.PropertySetProperties.Id;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass>.Entry __MedicalEventChargeEntry;

            private static LightSwitchApplication.MedicalEventCharge __MedicalEventCharge_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<MedicalEventCharge> es)
            { return new LightSwitchApplication.MedicalEventCharge(es); }
            private static void __MedicalEventCharge_Created(LightSwitchApplication.MedicalEventCharge e)
            { e.MedicalEventCharge_Created(); }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Data _ChargeDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, int>.Data _ChargeUnits;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Data _ChargeAmountPerUnit;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Data _ChargeAmountTotal;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedChargeIsHandlingComplete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedMemberResponsibility;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime?>.Data _PaymentDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _PaymentAmountPaid;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedPaymentAmountOwed;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _Notes;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, int?>.Data _InsuranceClaimHandlingId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime?>.Data _InsuranceSelfSubmitDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _InsuranceSelfSubmitClaimIdentifier;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _InsuranceSelfSubmitIsSubmitted;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceCanCreateSelfSubmitClaim;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceCanDeleteSelfSubmitClaim;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceIsApplicable;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceIsSubmitted;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceNeedsToBeSubmitted;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _EobIsArrived;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _EobClaimNumber;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobChargeAmount;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobNonAllowedAmount;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobAllowedAmount;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobDeductible;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobCoinsurance;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobCopay;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobInsurancePayment;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _EobPaidToMember;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _EobMemberResponsibility;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobCanDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobIsValid;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedEobAllowedPercent;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _ComputedEobAllowedPercentText;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedEobAmountReimbursedToMember;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedEobSpecifiedCostToMember;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobNonAllowedAmountWasChargeableToMember;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _ComputedEobRemarksSummary;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedEobAllowedAmountPerUnit;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobAllowedAmountBelowAppealThreshold;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool?>.Data _AppealFlag;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _AppealNotes;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _AppealSent;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime?>.Data _AppealDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _AppealIdentifier;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _AppealNumber;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime?>.Data _AppealFollowupDate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _AppealResultsReceivedAndIntegrated;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedAppealNeedToSubmit;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedAppealIsHandlingComplete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedInsuranceIsHandlingComplete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _ComputedStatusAlerts;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusWaitingForEob;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusWaitingForAppealResult;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusWaitingForBill;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusReadyToBePaid;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusOverpaid;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusChargeAmountDiffersMemberCost;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusCanClose;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusCanReopen;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusMakeAppealDecision;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data _TempFieldNameToMakeSettable;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _SimpleEobPatientResponsibility;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _SimpleEobInsuranceReimbursed;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool?>.Data _EobIsSimple;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data _ComputedOutOfPocketCost;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedStatusIsReadOnly;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedAppealCanDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobCanEnterFullEob;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedEobCanEnterSimpleEob;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data _ComputedAppealCanCreate;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.EobItemRemark>.Data _EobRemarks;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEvent>.Data _MedicalEvent;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data _MedicalProcedure;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data _Status;
        }
    }
}
