using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using System.ServiceModel.DomainServices.Client;

namespace LightSwitchApplication.Implementation
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class MedicalEventCharge : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private global::System.Int32 _Id;
        private global::System.DateTime _ChargeDate;
        private global::System.Int32 _ChargeUnits;
        private global::System.Decimal _ChargeAmountPerUnit;
        private global::System.Decimal _ChargeAmountTotal;
        private global::System.Nullable<global::System.DateTime> _PaymentDate;
        private global::System.Nullable<global::System.Decimal> _PaymentAmountPaid;
        private global::System.String _Notes;
        private global::System.Nullable<global::System.Int32> _InsuranceClaimHandlingId;
        private global::System.Nullable<global::System.DateTime> _InsuranceSelfSubmitDate;
        private global::System.String _InsuranceSelfSubmitClaimIdentifier;
        private global::System.Boolean _InsuranceSelfSubmitIsSubmitted;
        private global::System.Boolean _EobIsArrived;
        private global::System.String _EobClaimNumber;
        private global::System.Nullable<global::System.Decimal> _EobChargeAmount;
        private global::System.Nullable<global::System.Decimal> _EobNonAllowedAmount;
        private global::System.Nullable<global::System.Decimal> _EobAllowedAmount;
        private global::System.Nullable<global::System.Decimal> _EobDeductible;
        private global::System.Nullable<global::System.Decimal> _EobCoinsurance;
        private global::System.Nullable<global::System.Decimal> _EobCopay;
        private global::System.Nullable<global::System.Decimal> _EobInsurancePayment;
        private global::System.Boolean _EobPaidToMember;
        private global::System.Nullable<global::System.Decimal> _EobMemberResponsibility;
        private global::System.Nullable<global::System.Boolean> _AppealFlag;
        private global::System.String _AppealNotes;
        private global::System.Boolean _AppealSent;
        private global::System.Nullable<global::System.DateTime> _AppealDate;
        private global::System.String _AppealIdentifier;
        private global::System.String _AppealNumber;
        private global::System.Nullable<global::System.DateTime> _AppealFollowupDate;
        private global::System.Boolean _AppealResultsReceivedAndIntegrated;
        private global::System.String _TempFieldNameToMakeSettable;
        private global::System.Nullable<global::System.Decimal> _SimpleEobPatientResponsibility;
        private global::System.Nullable<global::System.Decimal> _SimpleEobInsuranceReimbursed;
        private global::System.Nullable<global::System.Boolean> _EobIsSimple;
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<EobItemRemark> _EobRemarks;
        private global::System.Int32 _MedicalEventId;
        private global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalEvent> _MedicalEvent;
        private global::System.Nullable<global::System.Int32> _ProcedureId;
        private global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalProcedure> _MedicalProcedure;
        private global::System.Int32 _StatusId;
        private global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalEventChargeStatus> _Status;
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        public override object GetIdentity()
        {
            if ((__host != null && __host.IsNewlyAdded))
            {
                return null;
            }
            else
            {
                return this._Id;
            }
        }
        
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.DateTime ChargeDate
        {
            get
            {
                return this._ChargeDate;
            }
            set
            {
                if ((this._ChargeDate != value))
                {
                    this.RaiseDataMemberChanging("ChargeDate");
                    this.ValidateProperty("ChargeDate", value);
                    this._ChargeDate = value;
                    this.RaiseDataMemberChanged("ChargeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Int32 ChargeUnits
        {
            get
            {
                return this._ChargeUnits;
            }
            set
            {
                if ((this._ChargeUnits != value))
                {
                    this.RaiseDataMemberChanging("ChargeUnits");
                    this.ValidateProperty("ChargeUnits", value);
                    this._ChargeUnits = value;
                    this.RaiseDataMemberChanged("ChargeUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Decimal ChargeAmountPerUnit
        {
            get
            {
                return this._ChargeAmountPerUnit;
            }
            set
            {
                if ((this._ChargeAmountPerUnit != value))
                {
                    this.RaiseDataMemberChanging("ChargeAmountPerUnit");
                    this.ValidateProperty("ChargeAmountPerUnit", value);
                    this._ChargeAmountPerUnit = value;
                    this.RaiseDataMemberChanged("ChargeAmountPerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Decimal ChargeAmountTotal
        {
            get
            {
                return this._ChargeAmountTotal;
            }
            set
            {
                if ((this._ChargeAmountTotal != value))
                {
                    this.RaiseDataMemberChanging("ChargeAmountTotal");
                    this.ValidateProperty("ChargeAmountTotal", value);
                    this._ChargeAmountTotal = value;
                    this.RaiseDataMemberChanged("ChargeAmountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.DateTime> PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                if (((this._PaymentDate.HasValue != value.HasValue) 
                            || ((this._PaymentDate.HasValue && value.HasValue) 
                            && (this._PaymentDate.GetValueOrDefault() != value.GetValueOrDefault()))))
                {
                    this.RaiseDataMemberChanging("PaymentDate");
                    this.ValidateProperty("PaymentDate", value);
                    this._PaymentDate = value;
                    this.RaiseDataMemberChanged("PaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> PaymentAmountPaid
        {
            get
            {
                return this._PaymentAmountPaid;
            }
            set
            {
                if ((this._PaymentAmountPaid != value))
                {
                    this.RaiseDataMemberChanging("PaymentAmountPaid");
                    this.ValidateProperty("PaymentAmountPaid", value);
                    this._PaymentAmountPaid = value;
                    this.RaiseDataMemberChanged("PaymentAmountPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((this._Notes != value))
                {
                    this.RaiseDataMemberChanging("Notes");
                    this.ValidateProperty("Notes", value);
                    this._Notes = value;
                    this.RaiseDataMemberChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Int32> InsuranceClaimHandlingId
        {
            get
            {
                return this._InsuranceClaimHandlingId;
            }
            set
            {
                if ((this._InsuranceClaimHandlingId != value))
                {
                    this.RaiseDataMemberChanging("InsuranceClaimHandlingId");
                    this.ValidateProperty("InsuranceClaimHandlingId", value);
                    this._InsuranceClaimHandlingId = value;
                    this.RaiseDataMemberChanged("InsuranceClaimHandlingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.DateTime> InsuranceSelfSubmitDate
        {
            get
            {
                return this._InsuranceSelfSubmitDate;
            }
            set
            {
                if (((this._InsuranceSelfSubmitDate.HasValue != value.HasValue) 
                            || ((this._InsuranceSelfSubmitDate.HasValue && value.HasValue) 
                            && (this._InsuranceSelfSubmitDate.GetValueOrDefault() != value.GetValueOrDefault()))))
                {
                    this.RaiseDataMemberChanging("InsuranceSelfSubmitDate");
                    this.ValidateProperty("InsuranceSelfSubmitDate", value);
                    this._InsuranceSelfSubmitDate = value;
                    this.RaiseDataMemberChanged("InsuranceSelfSubmitDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String InsuranceSelfSubmitClaimIdentifier
        {
            get
            {
                return this._InsuranceSelfSubmitClaimIdentifier;
            }
            set
            {
                if ((this._InsuranceSelfSubmitClaimIdentifier != value))
                {
                    this.RaiseDataMemberChanging("InsuranceSelfSubmitClaimIdentifier");
                    this.ValidateProperty("InsuranceSelfSubmitClaimIdentifier", value);
                    this._InsuranceSelfSubmitClaimIdentifier = value;
                    this.RaiseDataMemberChanged("InsuranceSelfSubmitClaimIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Boolean InsuranceSelfSubmitIsSubmitted
        {
            get
            {
                return this._InsuranceSelfSubmitIsSubmitted;
            }
            set
            {
                if ((this._InsuranceSelfSubmitIsSubmitted != value))
                {
                    this.RaiseDataMemberChanging("InsuranceSelfSubmitIsSubmitted");
                    this.ValidateProperty("InsuranceSelfSubmitIsSubmitted", value);
                    this._InsuranceSelfSubmitIsSubmitted = value;
                    this.RaiseDataMemberChanged("InsuranceSelfSubmitIsSubmitted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Boolean EobIsArrived
        {
            get
            {
                return this._EobIsArrived;
            }
            set
            {
                if ((this._EobIsArrived != value))
                {
                    this.RaiseDataMemberChanging("EobIsArrived");
                    this.ValidateProperty("EobIsArrived", value);
                    this._EobIsArrived = value;
                    this.RaiseDataMemberChanged("EobIsArrived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String EobClaimNumber
        {
            get
            {
                return this._EobClaimNumber;
            }
            set
            {
                if ((this._EobClaimNumber != value))
                {
                    this.RaiseDataMemberChanging("EobClaimNumber");
                    this.ValidateProperty("EobClaimNumber", value);
                    this._EobClaimNumber = value;
                    this.RaiseDataMemberChanged("EobClaimNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobChargeAmount
        {
            get
            {
                return this._EobChargeAmount;
            }
            set
            {
                if ((this._EobChargeAmount != value))
                {
                    this.RaiseDataMemberChanging("EobChargeAmount");
                    this.ValidateProperty("EobChargeAmount", value);
                    this._EobChargeAmount = value;
                    this.RaiseDataMemberChanged("EobChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobNonAllowedAmount
        {
            get
            {
                return this._EobNonAllowedAmount;
            }
            set
            {
                if ((this._EobNonAllowedAmount != value))
                {
                    this.RaiseDataMemberChanging("EobNonAllowedAmount");
                    this.ValidateProperty("EobNonAllowedAmount", value);
                    this._EobNonAllowedAmount = value;
                    this.RaiseDataMemberChanged("EobNonAllowedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobAllowedAmount
        {
            get
            {
                return this._EobAllowedAmount;
            }
            set
            {
                if ((this._EobAllowedAmount != value))
                {
                    this.RaiseDataMemberChanging("EobAllowedAmount");
                    this.ValidateProperty("EobAllowedAmount", value);
                    this._EobAllowedAmount = value;
                    this.RaiseDataMemberChanged("EobAllowedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobDeductible
        {
            get
            {
                return this._EobDeductible;
            }
            set
            {
                if ((this._EobDeductible != value))
                {
                    this.RaiseDataMemberChanging("EobDeductible");
                    this.ValidateProperty("EobDeductible", value);
                    this._EobDeductible = value;
                    this.RaiseDataMemberChanged("EobDeductible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobCoinsurance
        {
            get
            {
                return this._EobCoinsurance;
            }
            set
            {
                if ((this._EobCoinsurance != value))
                {
                    this.RaiseDataMemberChanging("EobCoinsurance");
                    this.ValidateProperty("EobCoinsurance", value);
                    this._EobCoinsurance = value;
                    this.RaiseDataMemberChanged("EobCoinsurance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobCopay
        {
            get
            {
                return this._EobCopay;
            }
            set
            {
                if ((this._EobCopay != value))
                {
                    this.RaiseDataMemberChanging("EobCopay");
                    this.ValidateProperty("EobCopay", value);
                    this._EobCopay = value;
                    this.RaiseDataMemberChanged("EobCopay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobInsurancePayment
        {
            get
            {
                return this._EobInsurancePayment;
            }
            set
            {
                if ((this._EobInsurancePayment != value))
                {
                    this.RaiseDataMemberChanging("EobInsurancePayment");
                    this.ValidateProperty("EobInsurancePayment", value);
                    this._EobInsurancePayment = value;
                    this.RaiseDataMemberChanged("EobInsurancePayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Boolean EobPaidToMember
        {
            get
            {
                return this._EobPaidToMember;
            }
            set
            {
                if ((this._EobPaidToMember != value))
                {
                    this.RaiseDataMemberChanging("EobPaidToMember");
                    this.ValidateProperty("EobPaidToMember", value);
                    this._EobPaidToMember = value;
                    this.RaiseDataMemberChanged("EobPaidToMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> EobMemberResponsibility
        {
            get
            {
                return this._EobMemberResponsibility;
            }
            set
            {
                if ((this._EobMemberResponsibility != value))
                {
                    this.RaiseDataMemberChanging("EobMemberResponsibility");
                    this.ValidateProperty("EobMemberResponsibility", value);
                    this._EobMemberResponsibility = value;
                    this.RaiseDataMemberChanged("EobMemberResponsibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Boolean> AppealFlag
        {
            get
            {
                return this._AppealFlag;
            }
            set
            {
                if ((this._AppealFlag != value))
                {
                    this.RaiseDataMemberChanging("AppealFlag");
                    this.ValidateProperty("AppealFlag", value);
                    this._AppealFlag = value;
                    this.RaiseDataMemberChanged("AppealFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String AppealNotes
        {
            get
            {
                return this._AppealNotes;
            }
            set
            {
                if ((this._AppealNotes != value))
                {
                    this.RaiseDataMemberChanging("AppealNotes");
                    this.ValidateProperty("AppealNotes", value);
                    this._AppealNotes = value;
                    this.RaiseDataMemberChanged("AppealNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Boolean AppealSent
        {
            get
            {
                return this._AppealSent;
            }
            set
            {
                if ((this._AppealSent != value))
                {
                    this.RaiseDataMemberChanging("AppealSent");
                    this.ValidateProperty("AppealSent", value);
                    this._AppealSent = value;
                    this.RaiseDataMemberChanged("AppealSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.DateTime> AppealDate
        {
            get
            {
                return this._AppealDate;
            }
            set
            {
                if (((this._AppealDate.HasValue != value.HasValue) 
                            || ((this._AppealDate.HasValue && value.HasValue) 
                            && (this._AppealDate.GetValueOrDefault() != value.GetValueOrDefault()))))
                {
                    this.RaiseDataMemberChanging("AppealDate");
                    this.ValidateProperty("AppealDate", value);
                    this._AppealDate = value;
                    this.RaiseDataMemberChanged("AppealDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String AppealIdentifier
        {
            get
            {
                return this._AppealIdentifier;
            }
            set
            {
                if ((this._AppealIdentifier != value))
                {
                    this.RaiseDataMemberChanging("AppealIdentifier");
                    this.ValidateProperty("AppealIdentifier", value);
                    this._AppealIdentifier = value;
                    this.RaiseDataMemberChanged("AppealIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String AppealNumber
        {
            get
            {
                return this._AppealNumber;
            }
            set
            {
                if ((this._AppealNumber != value))
                {
                    this.RaiseDataMemberChanging("AppealNumber");
                    this.ValidateProperty("AppealNumber", value);
                    this._AppealNumber = value;
                    this.RaiseDataMemberChanged("AppealNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.DateTime> AppealFollowupDate
        {
            get
            {
                return this._AppealFollowupDate;
            }
            set
            {
                if (((this._AppealFollowupDate.HasValue != value.HasValue) 
                            || ((this._AppealFollowupDate.HasValue && value.HasValue) 
                            && (this._AppealFollowupDate.GetValueOrDefault() != value.GetValueOrDefault()))))
                {
                    this.RaiseDataMemberChanging("AppealFollowupDate");
                    this.ValidateProperty("AppealFollowupDate", value);
                    this._AppealFollowupDate = value;
                    this.RaiseDataMemberChanged("AppealFollowupDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Boolean AppealResultsReceivedAndIntegrated
        {
            get
            {
                return this._AppealResultsReceivedAndIntegrated;
            }
            set
            {
                if ((this._AppealResultsReceivedAndIntegrated != value))
                {
                    this.RaiseDataMemberChanging("AppealResultsReceivedAndIntegrated");
                    this.ValidateProperty("AppealResultsReceivedAndIntegrated", value);
                    this._AppealResultsReceivedAndIntegrated = value;
                    this.RaiseDataMemberChanged("AppealResultsReceivedAndIntegrated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.String TempFieldNameToMakeSettable
        {
            get
            {
                return this._TempFieldNameToMakeSettable;
            }
            set
            {
                if ((this._TempFieldNameToMakeSettable != value))
                {
                    this.RaiseDataMemberChanging("TempFieldNameToMakeSettable");
                    this.ValidateProperty("TempFieldNameToMakeSettable", value);
                    this._TempFieldNameToMakeSettable = value;
                    this.RaiseDataMemberChanged("TempFieldNameToMakeSettable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> SimpleEobPatientResponsibility
        {
            get
            {
                return this._SimpleEobPatientResponsibility;
            }
            set
            {
                if ((this._SimpleEobPatientResponsibility != value))
                {
                    this.RaiseDataMemberChanging("SimpleEobPatientResponsibility");
                    this.ValidateProperty("SimpleEobPatientResponsibility", value);
                    this._SimpleEobPatientResponsibility = value;
                    this.RaiseDataMemberChanged("SimpleEobPatientResponsibility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Decimal> SimpleEobInsuranceReimbursed
        {
            get
            {
                return this._SimpleEobInsuranceReimbursed;
            }
            set
            {
                if ((this._SimpleEobInsuranceReimbursed != value))
                {
                    this.RaiseDataMemberChanging("SimpleEobInsuranceReimbursed");
                    this.ValidateProperty("SimpleEobInsuranceReimbursed", value);
                    this._SimpleEobInsuranceReimbursed = value;
                    this.RaiseDataMemberChanged("SimpleEobInsuranceReimbursed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Boolean> EobIsSimple
        {
            get
            {
                return this._EobIsSimple;
            }
            set
            {
                if ((this._EobIsSimple != value))
                {
                    this.RaiseDataMemberChanging("EobIsSimple");
                    this.ValidateProperty("EobIsSimple", value);
                    this._EobIsSimple = value;
                    this.RaiseDataMemberChanged("EobIsSimple");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_EobItemRemark", "Id", "ChargeId")]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<EobItemRemark> EobRemarks
        {
            get
            {
                if ((this._EobRemarks == null))
                {
                    this._EobRemarks = new global::System.ServiceModel.DomainServices.Client.EntityCollection<EobItemRemark>(this, "EobRemarks", this.FilterEobRemarks, this.AttachEobRemarks, this.DetachEobRemarks);
                }
                return this._EobRemarks;
            }
        }
        
        private void AttachEobRemarks(EobItemRemark entity)
        {
            entity.MedicalEventCharge = this;
        }
        
        private void DetachEobRemarks(EobItemRemark entity)
        {
            entity.MedicalEventCharge = null;
        }
        
        private bool FilterEobRemarks(EobItemRemark entity)
        {
            return object.Equals(entity.ChargeId, this.Id);
        }
        
        System.Collections.IEnumerable LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.EobRemarks
        {
            get
            {
                return this.EobRemarks;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Int32 MedicalEventId
        {
            get
            {
                return this._MedicalEventId;
            }
            set
            {
                if ((this._MedicalEventId != value))
                {
                    this.RaiseDataMemberChanging("MedicalEventId");
                    this.ValidateProperty("MedicalEventId", value);
                    this._MedicalEventId = value;
                    this.RaiseDataMemberChanged("MedicalEventId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_MedicalEvent", "MedicalEventId", "Id", IsForeignKey=true)]
        public MedicalEvent MedicalEvent
        {
            get
            {
                if ((this._MedicalEvent == null))
                {
                    this._MedicalEvent = new global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalEvent>(this, "MedicalEvent", this.FilterMedicalEvent);
                }
                return this._MedicalEvent.Entity;
            }
            set
            {
                if ((this.MedicalEvent != value))
                {
                    MedicalEvent previousValue = this.MedicalEvent;
                    this.ValidateProperty("MedicalEvent", value);
                    if ((previousValue != null))
                    {
                        this._MedicalEvent.Entity = null;
                        previousValue.MedicalEventCharges.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.MedicalEventId = value.Id;
                    }
                    else
                    {
                        this.MedicalEventId = default(int);
                    }
                    this._MedicalEvent.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEventCharges.Add(this);
                    }
                    this.RaisePropertyChanged("MedicalEvent");
                }
            }
        }
        
        private bool FilterMedicalEvent(MedicalEvent entity)
        {
            return object.Equals(entity.Id, this.MedicalEventId);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.MedicalEvent
        {
            get
            {
                return this.MedicalEvent;
            }
            set
            {
                this.MedicalEvent = ((MedicalEvent)(value));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Nullable<global::System.Int32> ProcedureId
        {
            get
            {
                return this._ProcedureId;
            }
            set
            {
                if ((this._ProcedureId != value))
                {
                    this.RaiseDataMemberChanging("ProcedureId");
                    this.ValidateProperty("ProcedureId", value);
                    this._ProcedureId = value;
                    this.RaiseDataMemberChanged("ProcedureId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_MedicalProcedure", "ProcedureId", "Id", IsForeignKey=true)]
        public MedicalProcedure MedicalProcedure
        {
            get
            {
                if ((this._MedicalProcedure == null))
                {
                    this._MedicalProcedure = new global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalProcedure>(this, "MedicalProcedure", this.FilterMedicalProcedure);
                }
                return this._MedicalProcedure.Entity;
            }
            set
            {
                if ((this.MedicalProcedure != value))
                {
                    MedicalProcedure previousValue = this.MedicalProcedure;
                    this.ValidateProperty("MedicalProcedure", value);
                    if ((previousValue != null))
                    {
                        this._MedicalProcedure.Entity = null;
                        previousValue.MedicalEventCharges.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ProcedureId = value.Id;
                    }
                    else
                    {
                        this.ProcedureId = default(global::System.Nullable<global::System.Int32>);
                    }
                    this._MedicalProcedure.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEventCharges.Add(this);
                    }
                    this.RaisePropertyChanged("MedicalProcedure");
                }
            }
        }
        
        private bool FilterMedicalProcedure(MedicalProcedure entity)
        {
            return object.Equals(entity.Id, this.ProcedureId);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.MedicalProcedure
        {
            get
            {
                return this.MedicalProcedure;
            }
            set
            {
                this.MedicalProcedure = ((MedicalProcedure)(value));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public global::System.Int32 StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                if ((this._StatusId != value))
                {
                    this.RaiseDataMemberChanging("StatusId");
                    this.ValidateProperty("StatusId", value);
                    this._StatusId = value;
                    this.RaiseDataMemberChanged("StatusId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DataAnnotations.AssociationAttribute("MedicalEventCharge_MedicalEventChargeStatus", "StatusId", "Id", IsForeignKey=true)]
        public MedicalEventChargeStatus Status
        {
            get
            {
                if ((this._Status == null))
                {
                    this._Status = new global::System.ServiceModel.DomainServices.Client.EntityRef<MedicalEventChargeStatus>(this, "Status", this.FilterStatus);
                }
                return this._Status.Entity;
            }
            set
            {
                if ((this.Status != value))
                {
                    MedicalEventChargeStatus previousValue = this.Status;
                    this.ValidateProperty("Status", value);
                    if ((previousValue != null))
                    {
                        this._Status.Entity = null;
                        previousValue.Charges.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.StatusId = value.Id;
                    }
                    else
                    {
                        this.StatusId = default(int);
                    }
                    this._Status.Entity = value;
                    if ((value != null))
                    {
                        value.Charges.Add(this);
                    }
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        private bool FilterStatus(MedicalEventChargeStatus entity)
        {
            return object.Equals(entity.Id, this.StatusId);
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation.Status
        {
            get
            {
                return this.Status;
            }
            set
            {
                this.Status = ((MedicalEventChargeStatus)(value));
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
