namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;

    // The generated entity part of MedicalEventCharge (constructors, the Application and DataWorkspace
    // accessors, the typed properties and the partial hook declarations), which no first-commit piece holds.
    public sealed partial class MedicalEventCharge
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEventCharge() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEventCharge(EntitySet<global::LightSwitchApplication.MedicalEventCharge> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Properties
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int32 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public System.DateTime ChargeDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int32 ChargeUnits
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeUnits);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeUnits, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public decimal ChargeAmountPerUnit
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountPerUnit);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountPerUnit, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public decimal ChargeAmountTotal
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountTotal);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountTotal, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedChargeIsHandlingComplete
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedChargeIsHandlingComplete);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedMemberResponsibility
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedMemberResponsibility);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> PaymentAmountPaid
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentAmountPaid);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentAmountPaid, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedPaymentAmountOwed
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedPaymentAmountOwed);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Notes
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Notes);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Notes, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<Int32> InsuranceClaimHandlingId
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceClaimHandlingId);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceClaimHandlingId, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<System.DateTime> InsuranceSelfSubmitDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String InsuranceSelfSubmitClaimIdentifier
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitClaimIdentifier);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitClaimIdentifier, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean InsuranceSelfSubmitIsSubmitted
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitIsSubmitted);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitIsSubmitted, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceCanCreateSelfSubmitClaim
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceCanCreateSelfSubmitClaim);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceCanDeleteSelfSubmitClaim
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceCanDeleteSelfSubmitClaim);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceIsApplicable
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsApplicable);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceIsSubmitted
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsSubmitted);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceNeedsToBeSubmitted
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceNeedsToBeSubmitted);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean EobIsArrived
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsArrived);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsArrived, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String EobClaimNumber
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobClaimNumber);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobClaimNumber, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobChargeAmount
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobChargeAmount);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobChargeAmount, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobNonAllowedAmount
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobNonAllowedAmount);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobNonAllowedAmount, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobAllowedAmount
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobAllowedAmount);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobAllowedAmount, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobDeductible
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobDeductible);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobDeductible, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobCoinsurance
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobCoinsurance);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobCoinsurance, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobCopay
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobCopay);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobCopay, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobInsurancePayment
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobInsurancePayment);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobInsurancePayment, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean EobPaidToMember
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobPaidToMember);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobPaidToMember, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> EobMemberResponsibility
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobMemberResponsibility);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobMemberResponsibility, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobCanDelete
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanDelete);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobIsValid
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobIsValid);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedEobAllowedPercent
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedPercent);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String ComputedEobAllowedPercentText
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedPercentText);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedEobAmountReimbursedToMember
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAmountReimbursedToMember);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedEobSpecifiedCostToMember
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobSpecifiedCostToMember);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobNonAllowedAmountWasChargeableToMember
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobNonAllowedAmountWasChargeableToMember);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String ComputedEobRemarksSummary
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobRemarksSummary);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedEobAllowedAmountPerUnit
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedAmountPerUnit);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobAllowedAmountBelowAppealThreshold
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedAmountBelowAppealThreshold);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<Boolean> AppealFlag
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFlag);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFlag, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String AppealNotes
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNotes);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNotes, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean AppealSent
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealSent);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealSent, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<System.DateTime> AppealDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String AppealIdentifier
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealIdentifier);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealIdentifier, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String AppealNumber
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNumber);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNumber, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<System.DateTime> AppealFollowupDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFollowupDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFollowupDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean AppealResultsReceivedAndIntegrated
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealResultsReceivedAndIntegrated);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.AppealResultsReceivedAndIntegrated, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedAppealNeedToSubmit
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealNeedToSubmit);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedAppealIsHandlingComplete
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealIsHandlingComplete);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedInsuranceIsHandlingComplete
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsHandlingComplete);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String ComputedStatusAlerts
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusAlerts);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusWaitingForEob
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForEob);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusWaitingForAppealResult
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForAppealResult);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusWaitingForBill
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForBill);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusReadyToBePaid
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusReadyToBePaid);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusOverpaid
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusOverpaid);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusChargeAmountDiffersMemberCost
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusChargeAmountDiffersMemberCost);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusCanClose
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusCanClose);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusCanReopen
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusCanReopen);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusMakeAppealDecision
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusMakeAppealDecision);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String TempFieldNameToMakeSettable
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> SimpleEobPatientResponsibility
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobPatientResponsibility);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobPatientResponsibility, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> SimpleEobInsuranceReimbursed
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobInsuranceReimbursed);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobInsuranceReimbursed, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<Boolean> EobIsSimple
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsSimple);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsSimple, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<decimal> ComputedOutOfPocketCost
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedOutOfPocketCost);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusIsReadOnly
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusIsReadOnly);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedAppealCanDelete
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealCanDelete);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobCanEnterFullEob
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanEnterFullEob);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedEobCanEnterSimpleEob
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanEnterSimpleEob);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedAppealCanCreate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealCanCreate);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.EobItemRemark> EobRemarks
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobRemarks);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.EobItemRemark> EobRemarksQuery
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetQuery(this, MedicalEventCharge.DetailsClass.PropertySetProperties.EobRemarks);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.MedicalEvent MedicalEvent
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalEvent);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalEvent, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.MedicalProcedure MedicalProcedure
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalProcedure);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalProcedure, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.MedicalEventChargeStatus Status
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.GetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Status);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>.SetValue(this, MedicalEventCharge.DetailsClass.PropertySetProperties.Status, value);
            }
        }
        #endregion

        #region Partial Methods
        partial void AppealSent_Changed();
        partial void ChargeAmountPerUnit_IsReadOnly(ref bool result);
        partial void ChargeAmountTotal_Changed();
        partial void ChargeAmountTotal_IsReadOnly(ref bool result);
        partial void ChargeDate_IsReadOnly(ref bool result);
        partial void ChargeUnits_Changed();
        partial void ChargeUnits_IsReadOnly(ref bool result);
        partial void ComputedAppealIsHandlingComplete_Compute(ref Boolean result);
        partial void ComputedAppealNeedToSubmit_Compute(ref Boolean result);
        partial void ComputedChargeIsHandlingComplete_Compute(ref Boolean result);
        partial void ComputedEobAllowedAmountBelowAppealThreshold_Compute(ref Boolean result);
        partial void ComputedEobAllowedAmountPerUnit_Compute(ref Nullable<decimal> result);
        partial void ComputedEobAllowedPercentText_Compute(ref String result);
        partial void ComputedEobAllowedPercent_Compute(ref Nullable<decimal> result);
        partial void ComputedEobAmountReimbursedToMember_Compute(ref Nullable<decimal> result);
        partial void ComputedEobIsValid_Compute(ref Boolean result);
        partial void ComputedEobNonAllowedAmountWasChargeableToMember_Compute(ref Boolean result);
        partial void ComputedEobRemarksSummary_Compute(ref String result);
        partial void ComputedEobSpecifiedCostToMember_Compute(ref Nullable<decimal> result);
        partial void ComputedInsuranceIsApplicable_Compute(ref Boolean result);
        partial void ComputedInsuranceIsHandlingComplete_Compute(ref Boolean result);
        partial void ComputedInsuranceIsSubmitted_Compute(ref Boolean result);
        partial void ComputedInsuranceNeedsToBeSubmitted_Compute(ref Boolean result);
        partial void ComputedMemberResponsibility_Compute(ref Nullable<decimal> result);
        partial void ComputedOutOfPocketCost_Compute(ref Nullable<decimal> result);
        partial void ComputedPaymentAmountOwed_Compute(ref Nullable<decimal> result);
        partial void ComputedStatusAlerts_Compute(ref String result);
        partial void ComputedStatusCanClose_Compute(ref Boolean result);
        partial void ComputedStatusCanReopen_Compute(ref Boolean result);
        partial void ComputedStatusChargeAmountDiffersMemberCost_Compute(ref Boolean result);
        partial void ComputedStatusMakeAppealDecision_Compute(ref Boolean result);
        partial void ComputedStatusOverpaid_Compute(ref Boolean result);
        partial void ComputedStatusReadyToBePaid_Compute(ref Boolean result);
        partial void ComputedStatusWaitingForAppealResult_Compute(ref Boolean result);
        partial void ComputedStatusWaitingForBill_Compute(ref Boolean result);
        partial void ComputedStatusWaitingForEob_Compute(ref Boolean result);
        partial void EobAllowedAmount_Changed();
        partial void EobAllowedAmount_IsReadOnly(ref bool result);
        partial void EobChargeAmount_IsReadOnly(ref bool result);
        partial void EobChargeAmount_Validate(EntityValidationResultsBuilder results);
        partial void EobCoinsurance_IsReadOnly(ref bool result);
        partial void EobCopay_IsReadOnly(ref bool result);
        partial void EobDeductible_IsReadOnly(ref bool result);
        partial void EobInsurancePayment_IsReadOnly(ref bool result);
        partial void EobMemberResponsibility_Validate(EntityValidationResultsBuilder results);
        partial void EobNonAllowedAmount_Changed();
        partial void EobNonAllowedAmount_IsReadOnly(ref bool result);
        partial void EobNonAllowedAmount_Validate(EntityValidationResultsBuilder results);
        partial void EobPaidToMember_IsReadOnly(ref bool result);
        partial void InsuranceClaimHandlingId_IsReadOnly(ref bool result);
        partial void InsuranceClaimHandlingId_Validate(EntityValidationResultsBuilder results);
        partial void InsuranceSelfSubmitClaimIdentifier_IsReadOnly(ref bool result);
        partial void InsuranceSelfSubmitDate_IsReadOnly(ref bool result);
        partial void InsuranceSelfSubmitDate_Validate(EntityValidationResultsBuilder results);
        partial void MedicalEventCharge_Created();
        partial void MedicalEvent_Changed();
        partial void MedicalProcedure_IsReadOnly(ref bool result);
        partial void PaymentAmountPaid_IsReadOnly(ref bool result);
        partial void SimpleEobInsuranceReimbursed_Validate(EntityValidationResultsBuilder results);
        #endregion
    }
}
