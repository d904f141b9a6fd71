#pragma warning disable 1591

namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="MedicalEventCharge")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(MedicalEventCharge.Metadata))]
    public class MedicalEventCharge : EntityObject, LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        System.Collections.IEnumerable LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.EobRemarks
        {
            get
            {
                return this.EobRemarks;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.MedicalEvent
        {
            get
            {
                return this.MedicalEvent;
            }
            set
            {
                this.MedicalEvent = (MedicalEvent)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("MedicalEvent");
                }
            }
        }
        private void OnMedicalEventIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("MedicalEvent");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.MedicalProcedure
        {
            get
            {
                return this.MedicalProcedure;
            }
            set
            {
                this.MedicalProcedure = (MedicalProcedure)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("MedicalProcedure");
                }
            }
        }
        private void OnProcedureIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("MedicalProcedure");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.Status
        {
            get
            {
                return Status;
            }
            set
            {
                Status = (MedicalEventChargeStatus)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Status");
                }
            }
        }
        private void OnStatusIdChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Status");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        #region Factory Method
        
        /// <summary>
        /// Create a new MedicalEventCharge object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="chargeDate">Initial value of ChargeDate.</param>
        /// <param name="chargeUnits">Initial value of ChargeUnits.</param>
        /// <param name="chargeAmountPerUnit">Initial value of ChargeAmountPerUnit.</param>
        /// <param name="chargeAmountTotal">Initial value of ChargeAmountTotal.</param>
        /// <param name="insuranceSelfSubmitIsSubmitted">Initial value of InsuranceSelfSubmitIsSubmitted.</param>
        /// <param name="eobIsArrived">Initial value of EobIsArrived.</param>
        /// <param name="eobPaidToMember">Initial value of EobPaidToMember.</param>
        /// <param name="appealSent">Initial value of AppealSent.</param>
        /// <param name="appealResultsReceivedAndIntegrated">Initial value of AppealResultsReceivedAndIntegrated.</param>
        /// <param name="medicalEventId">Initial value of MedicalEventId.</param>
        /// <param name="statusId">Initial value of StatusId.</param>
        public static MedicalEventCharge CreateMedicalEventCharge(int id, global::System.DateTime chargeDate, int chargeUnits, decimal chargeAmountPerUnit, decimal chargeAmountTotal, bool insuranceSelfSubmitIsSubmitted, bool eobIsArrived, bool eobPaidToMember, bool appealSent, bool appealResultsReceivedAndIntegrated, int medicalEventId, int statusId)
        {
            MedicalEventCharge medicalEventCharge = new MedicalEventCharge();
            medicalEventCharge.Id = id;
            medicalEventCharge.ChargeDate = chargeDate;
            medicalEventCharge.ChargeUnits = chargeUnits;
            medicalEventCharge.ChargeAmountPerUnit = chargeAmountPerUnit;
            medicalEventCharge.ChargeAmountTotal = chargeAmountTotal;
            medicalEventCharge.InsuranceSelfSubmitIsSubmitted = insuranceSelfSubmitIsSubmitted;
            medicalEventCharge.EobIsArrived = eobIsArrived;
            medicalEventCharge.EobPaidToMember = eobPaidToMember;
            medicalEventCharge.AppealSent = appealSent;
            medicalEventCharge.AppealResultsReceivedAndIntegrated = appealResultsReceivedAndIntegrated;
            medicalEventCharge.MedicalEventId = medicalEventId;
            medicalEventCharge.StatusId = statusId;
            return medicalEventCharge;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChargeDate
        {
            get
            {
                return _ChargeDate;
            }
            set
            {
                ReportPropertyChanging("ChargeDate");
                _ChargeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeDate");
            }
        }
        private global::System.DateTime _ChargeDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ChargeUnits
        {
            get
            {
                return _ChargeUnits;
            }
            set
            {
                ReportPropertyChanging("ChargeUnits");
                _ChargeUnits = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeUnits");
            }
        }
        private int _ChargeUnits;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ChargeAmountPerUnit
        {
            get
            {
                return _ChargeAmountPerUnit;
            }
            set
            {
                ReportPropertyChanging("ChargeAmountPerUnit");
                _ChargeAmountPerUnit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeAmountPerUnit");
            }
        }
        private decimal _ChargeAmountPerUnit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ChargeAmountTotal
        {
            get
            {
                return _ChargeAmountTotal;
            }
            set
            {
                ReportPropertyChanging("ChargeAmountTotal");
                _ChargeAmountTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeAmountTotal");
            }
        }
        private decimal _ChargeAmountTotal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PaymentDate
        {
            get
            {
                return _PaymentDate;
            }
            set
            {
                ReportPropertyChanging("PaymentDate");
                _PaymentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentDate");
            }
        }
        private Nullable<global::System.DateTime> _PaymentDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PaymentAmountPaid
        {
            get
            {
                return _PaymentAmountPaid;
            }
            set
            {
                ReportPropertyChanging("PaymentAmountPaid");
                _PaymentAmountPaid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentAmountPaid");
            }
        }
        private Nullable<decimal> _PaymentAmountPaid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> InsuranceClaimHandlingId
        {
            get
            {
                return _InsuranceClaimHandlingId;
            }
            set
            {
                ReportPropertyChanging("InsuranceClaimHandlingId");
                _InsuranceClaimHandlingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceClaimHandlingId");
            }
        }
        private Nullable<int> _InsuranceClaimHandlingId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InsuranceSelfSubmitDate
        {
            get
            {
                return _InsuranceSelfSubmitDate;
            }
            set
            {
                ReportPropertyChanging("InsuranceSelfSubmitDate");
                _InsuranceSelfSubmitDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceSelfSubmitDate");
            }
        }
        private Nullable<global::System.DateTime> _InsuranceSelfSubmitDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InsuranceSelfSubmitClaimIdentifier
        {
            get
            {
                return _InsuranceSelfSubmitClaimIdentifier;
            }
            set
            {
                ReportPropertyChanging("InsuranceSelfSubmitClaimIdentifier");
                _InsuranceSelfSubmitClaimIdentifier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsuranceSelfSubmitClaimIdentifier");
            }
        }
        private string _InsuranceSelfSubmitClaimIdentifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool InsuranceSelfSubmitIsSubmitted
        {
            get
            {
                return _InsuranceSelfSubmitIsSubmitted;
            }
            set
            {
                ReportPropertyChanging("InsuranceSelfSubmitIsSubmitted");
                _InsuranceSelfSubmitIsSubmitted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceSelfSubmitIsSubmitted");
            }
        }
        private bool _InsuranceSelfSubmitIsSubmitted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool EobIsArrived
        {
            get
            {
                return _EobIsArrived;
            }
            set
            {
                ReportPropertyChanging("EobIsArrived");
                _EobIsArrived = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobIsArrived");
            }
        }
        private bool _EobIsArrived;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EobClaimNumber
        {
            get
            {
                return _EobClaimNumber;
            }
            set
            {
                ReportPropertyChanging("EobClaimNumber");
                _EobClaimNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EobClaimNumber");
            }
        }
        private string _EobClaimNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobChargeAmount
        {
            get
            {
                return _EobChargeAmount;
            }
            set
            {
                ReportPropertyChanging("EobChargeAmount");
                _EobChargeAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobChargeAmount");
            }
        }
        private Nullable<decimal> _EobChargeAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobNonAllowedAmount
        {
            get
            {
                return _EobNonAllowedAmount;
            }
            set
            {
                ReportPropertyChanging("EobNonAllowedAmount");
                _EobNonAllowedAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobNonAllowedAmount");
            }
        }
        private Nullable<decimal> _EobNonAllowedAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobAllowedAmount
        {
            get
            {
                return _EobAllowedAmount;
            }
            set
            {
                ReportPropertyChanging("EobAllowedAmount");
                _EobAllowedAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobAllowedAmount");
            }
        }
        private Nullable<decimal> _EobAllowedAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobDeductible
        {
            get
            {
                return _EobDeductible;
            }
            set
            {
                ReportPropertyChanging("EobDeductible");
                _EobDeductible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobDeductible");
            }
        }
        private Nullable<decimal> _EobDeductible;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobCoinsurance
        {
            get
            {
                return _EobCoinsurance;
            }
            set
            {
                ReportPropertyChanging("EobCoinsurance");
                _EobCoinsurance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobCoinsurance");
            }
        }
        private Nullable<decimal> _EobCoinsurance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobCopay
        {
            get
            {
                return _EobCopay;
            }
            set
            {
                ReportPropertyChanging("EobCopay");
                _EobCopay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobCopay");
            }
        }
        private Nullable<decimal> _EobCopay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobInsurancePayment
        {
            get
            {
                return _EobInsurancePayment;
            }
            set
            {
                ReportPropertyChanging("EobInsurancePayment");
                _EobInsurancePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobInsurancePayment");
            }
        }
        private Nullable<decimal> _EobInsurancePayment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool EobPaidToMember
        {
            get
            {
                return _EobPaidToMember;
            }
            set
            {
                ReportPropertyChanging("EobPaidToMember");
                _EobPaidToMember = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobPaidToMember");
            }
        }
        private bool _EobPaidToMember;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EobMemberResponsibility
        {
            get
            {
                return _EobMemberResponsibility;
            }
            set
            {
                ReportPropertyChanging("EobMemberResponsibility");
                _EobMemberResponsibility = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobMemberResponsibility");
            }
        }
        private Nullable<decimal> _EobMemberResponsibility;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> AppealFlag
        {
            get
            {
                return _AppealFlag;
            }
            set
            {
                ReportPropertyChanging("AppealFlag");
                _AppealFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealFlag");
            }
        }
        private Nullable<bool> _AppealFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppealNotes
        {
            get
            {
                return _AppealNotes;
            }
            set
            {
                ReportPropertyChanging("AppealNotes");
                _AppealNotes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealNotes");
            }
        }
        private string _AppealNotes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool AppealSent
        {
            get
            {
                return _AppealSent;
            }
            set
            {
                ReportPropertyChanging("AppealSent");
                _AppealSent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealSent");
            }
        }
        private bool _AppealSent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppealDate
        {
            get
            {
                return _AppealDate;
            }
            set
            {
                ReportPropertyChanging("AppealDate");
                _AppealDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealDate");
            }
        }
        private Nullable<global::System.DateTime> _AppealDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppealIdentifier
        {
            get
            {
                return _AppealIdentifier;
            }
            set
            {
                ReportPropertyChanging("AppealIdentifier");
                _AppealIdentifier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealIdentifier");
            }
        }
        private string _AppealIdentifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppealNumber
        {
            get
            {
                return _AppealNumber;
            }
            set
            {
                ReportPropertyChanging("AppealNumber");
                _AppealNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealNumber");
            }
        }
        private string _AppealNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppealFollowupDate
        {
            get
            {
                return _AppealFollowupDate;
            }
            set
            {
                ReportPropertyChanging("AppealFollowupDate");
                _AppealFollowupDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealFollowupDate");
            }
        }
        private Nullable<global::System.DateTime> _AppealFollowupDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool AppealResultsReceivedAndIntegrated
        {
            get
            {
                return _AppealResultsReceivedAndIntegrated;
            }
            set
            {
                ReportPropertyChanging("AppealResultsReceivedAndIntegrated");
                _AppealResultsReceivedAndIntegrated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealResultsReceivedAndIntegrated");
            }
        }
        private bool _AppealResultsReceivedAndIntegrated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TempFieldNameToMakeSettable
        {
            get
            {
                return _TempFieldNameToMakeSettable;
            }
            set
            {
                ReportPropertyChanging("TempFieldNameToMakeSettable");
                _TempFieldNameToMakeSettable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TempFieldNameToMakeSettable");
            }
        }
        private string _TempFieldNameToMakeSettable;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SimpleEobPatientResponsibility
        {
            get
            {
                return _SimpleEobPatientResponsibility;
            }
            set
            {
                ReportPropertyChanging("SimpleEobPatientResponsibility");
                _SimpleEobPatientResponsibility = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SimpleEobPatientResponsibility");
            }
        }
        private Nullable<decimal> _SimpleEobPatientResponsibility;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SimpleEobInsuranceReimbursed
        {
            get
            {
                return _SimpleEobInsuranceReimbursed;
            }
            set
            {
                ReportPropertyChanging("SimpleEobInsuranceReimbursed");
                _SimpleEobInsuranceReimbursed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SimpleEobInsuranceReimbursed");
            }
        }
        private Nullable<decimal> _SimpleEobInsuranceReimbursed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EobIsSimple
        {
            get
            {
                return _EobIsSimple;
            }
            set
            {
                ReportPropertyChanging("EobIsSimple");
                _EobIsSimple = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobIsSimple");
            }
        }
        private Nullable<bool> _EobIsSimple;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MedicalEventId
        {
            get
            {
                return _MedicalEventId;
            }
            set
            {
                ReportPropertyChanging("MedicalEventId");
                _MedicalEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalEventId");
                OnMedicalEventIdChanged();
            }
        }
        private int _MedicalEventId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProcedureId
        {
            get
            {
                return _ProcedureId;
            }
            set
            {
                ReportPropertyChanging("ProcedureId");
                _ProcedureId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcedureId");
                OnProcedureIdChanged();
            }
        }
        private Nullable<int> _ProcedureId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StatusId
        {
            get
            {
                return _StatusId;
            }
            set
            {
                ReportPropertyChanging("StatusId");
                _StatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusId");
                OnStatusIdChanged();
            }
        }
        private int _StatusId;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventCharge_EobItemRemark", "EobItemRemark")]
        public EntityCollection<EobItemRemark> EobRemarks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EobItemRemark>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "EobItemRemark");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EobItemRemark>("MedicalExpenseServiceData.FK_MedicalEventCharge_EobItemRemark", "EobItemRemark", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventCharge_MedicalEvent", "MedicalEvent")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MedicalEvent MedicalEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEvent").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEvent").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MedicalEvent> MedicalEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEvent", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedure")]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MedicalProcedure MedicalProcedure
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalProcedure>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedure").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalProcedure>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedure").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MedicalProcedure> MedicalProcedureReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalProcedure>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MedicalProcedure>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedure", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "MedicalEventCharge_MedicalEventChargeStatus", "MedicalEventChargeStatus")]
        public MedicalEventChargeStatus Status
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventChargeStatus>("MedicalExpenseServiceData.MedicalEventCharge_MedicalEventChargeStatus", "MedicalEventChargeStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventChargeStatus>("MedicalExpenseServiceData.MedicalEventCharge_MedicalEventChargeStatus", "MedicalEventChargeStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MedicalEventChargeStatus> StatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventChargeStatus>("MedicalExpenseServiceData.MedicalEventCharge_MedicalEventChargeStatus", "MedicalEventChargeStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MedicalEventChargeStatus>("MedicalExpenseServiceData.MedicalEventCharge_MedicalEventChargeStatus", "MedicalEventChargeStatus", value);
                }
            }
        }

        #endregion

        internal class Metadata
        {
            [System.ServiceModel.DomainServices.Server.Include()]
            public MedicalEvent MedicalEvent { get; set; }

            [System.ServiceModel.DomainServices.Server.Include()]
            public MedicalProcedure MedicalProcedure { get; set; }

            [System.ServiceModel.DomainServices.Server.Include()]
            public MedicalEventChargeStatus Status { get; set; }
        }
    }
}

#pragma warning restore 1591
