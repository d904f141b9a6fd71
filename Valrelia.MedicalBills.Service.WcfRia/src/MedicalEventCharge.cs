#pragma warning disable 1591

using System;

namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MyMedicalExpenseDataModel", Name="MedicalEventCharge")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class MedicalEventCharge : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalEventCharge object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="chargeDate">Initial value of the ChargeDate property.</param>
        /// <param name="chargeUnits">Initial value of the ChargeUnits property.</param>
        /// <param name="chargeAmountPerUnit">Initial value of the ChargeAmountPerUnit property.</param>
        /// <param name="eobPaidToMember">Initial value of the EobPaidToMember property.</param>
        /// <param name="appealResultsReceivedAndIntegrated">Initial value of the AppealResultsReceivedAndIntegrated property.</param>
        /// <param name="medicalEventId">Initial value of the MedicalEventId property.</param>
        /// <param name="appealSent">Initial value of the AppealSent property.</param>
        /// <param name="chargeAmountTotal">Initial value of the ChargeAmountTotal property.</param>
        /// <param name="statusId">Initial value of the StatusId property.</param>
        /// <param name="eobIsArrived">Initial value of the EobIsArrived property.</param>
        /// <param name="insuranceSelfSubmitIsSubmitted">Initial value of the InsuranceSelfSubmitIsSubmitted property.</param>
        public static MedicalEventCharge CreateMedicalEventCharge(global::System.Int32 id, global::System.DateTime chargeDate, global::System.Int32 chargeUnits, global::System.Decimal chargeAmountPerUnit, global::System.Boolean eobPaidToMember, global::System.Boolean appealResultsReceivedAndIntegrated, global::System.Int32 medicalEventId, global::System.Boolean appealSent, global::System.Decimal chargeAmountTotal, global::System.Int32 statusId, global::System.Boolean eobIsArrived, global::System.Boolean insuranceSelfSubmitIsSubmitted)
        {
            // The object starts detached and untracked. The assignments below go through the
            // public setters, not the fields, so any Changing and Changed hooks in another part of
            // this partial class run once for each of the twelve values.
            MedicalEventCharge medicalEventCharge = new MedicalEventCharge();
            // The new object's _Id is 0, and the Id setter ignores a value equal to the current
            // one. Passing id = 0 therefore skips the hooks and change reports, while id = 7 runs
            // them and stores 7.
            medicalEventCharge.Id = id;
            medicalEventCharge.ChargeDate = chargeDate;
            medicalEventCharge.ChargeUnits = chargeUnits;
            // The per-unit amount, the unit count and the total are stored independently. With
            // chargeUnits = 2, chargeAmountPerUnit = 15.50 and chargeAmountTotal = 40.00, all
            // three values are kept as given, because nothing in the setters in this file computes
            // or checks the product.
            medicalEventCharge.ChargeAmountPerUnit = chargeAmountPerUnit;
            // Boolean flags are required here because their columns are non-nullable. A caller
            // that has nothing to record still has to choose true or false.
            medicalEventCharge.EobPaidToMember = eobPaidToMember;
            medicalEventCharge.AppealResultsReceivedAndIntegrated = appealResultsReceivedAndIntegrated;
            // Only the foreign key number is stored. The MedicalEvent navigation property is not
            // assigned, so it can read as null until a related entity is attached or loaded.
            medicalEventCharge.MedicalEventId = medicalEventId;
            medicalEventCharge.AppealSent = appealSent;
            // This total is a required decimal with no range check in its setter. Zero and
            // negative amounts are stored unchanged.
            medicalEventCharge.ChargeAmountTotal = chargeAmountTotal;
            // StatusId is required and is the key that the Status navigation property follows. No
            // check is made here that a status with this Id exists.
            medicalEventCharge.StatusId = statusId;
            medicalEventCharge.EobIsArrived = eobIsArrived;
            // The last of the required flags. Every nullable property (amounts, dates, strings,
            // nullable ids and flags) is left out of the parameter list and stays null on the
            // returned object.
            medicalEventCharge.InsuranceSelfSubmitIsSubmitted = insuranceSelfSubmitIsSubmitted;
            // Returned untracked, so the caller still has to add it to a context or domain service
            // change set before it is saved. A further set of any property re-runs that property's
            // hooks.
            return medicalEventCharge;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public global::System.Int32 Id
        {
            // Returns the backing field directly. Reading the key never touches the change
            // tracker.
            get
            {
                return _Id;
            }
            // Id carries KeyAttribute and is marked as the entity key in the EDM attribute, so it
            // is the identity used to track this charge and its remarks.
            set
            {
                // Only this setter compares before changing. Assigning the current key again does
                // nothing, which lets the same value be re-applied to a tracked entity without a
                // key-change notification being raised.
                if (_Id != value)
                {
                    // The hook receives the proposed value while _Id still holds the old one. A
                    // hook can only reject the change by throwing, which happens before anything
                    // is reported or stored.
                    OnIdChanging(value);
                    // The Changing report has to come before the store and must be paired with the
                    // Changed report under the same property name. Renaming the property without
                    // updating this string would break that pairing.
                    ReportPropertyChanging("Id");
                    // For an Int32, SetValidValue returns the value it is given, so the assignment
                    // itself cannot fail here.
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Tells the base class and its change tracker that Id now holds the new value,
                    // closing the pair opened two lines above.
                    ReportPropertyChanged("Id");
                    // Runs after the store, so a hook sees Id already equal to the new value.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value. It stays 0 until a setter, the factory or materialization assigns
        /// it.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Partial hook declaration. If no other part of the class gives it a body, the call in the
        /// setter is removed and its argument is not evaluated.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        /// <summary>
        /// Partial hook with no parameter, called after the new key is stored and reported.
        /// </summary>
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChargeDate
        {
            get
            {
                // A plain read of the stored date; no time zone or kind conversion is applied.
                return _ChargeDate;
            }
            // This setter has no equality check, unlike Id. Assigning the same date still runs
            // both hooks and reports the property as changing and changed.
            set
            {
                OnChargeDateChanging(value);
                ReportPropertyChanging("ChargeDate");
                // The DateTime is stored as given. Whatever DateTimeKind it carries is kept, and
                // DateTime.MinValue is accepted by this code.
                _ChargeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeDate");
                OnChargeDateChanged();
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until the factory or another
        /// caller sets it.
        /// </summary>
        private global::System.DateTime _ChargeDate;
        partial void OnChargeDateChanging(global::System.DateTime value);
        partial void OnChargeDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ChargeUnits
        {
            get
            {
                return _ChargeUnits;
            }
            // Units are a plain Int32 with no lower bound in this setter. Zero or negative counts
            // reach the field unchanged.
            set
            {
                OnChargeUnitsChanging(value);
                ReportPropertyChanging("ChargeUnits");
                // Same pass-through storage as the other Int32 properties; any range rule would
                // have to live in a Changing hook.
                _ChargeUnits = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeUnits");
                OnChargeUnitsChanged();
            }
        }
        private global::System.Int32 _ChargeUnits;
        partial void OnChargeUnitsChanging(global::System.Int32 value);
        partial void OnChargeUnitsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ChargeAmountPerUnit
        {
            get
            {
                return _ChargeAmountPerUnit;
            }
            // Decimal setter with the standard hook and report order. The value is not rounded to
            // any number of decimal places here.
            set
            {
                OnChargeAmountPerUnitChanging(value);
                ReportPropertyChanging("ChargeAmountPerUnit");
                _ChargeAmountPerUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeAmountPerUnit");
                OnChargeAmountPerUnitChanged();
            }
        }
        /// <summary>
        /// Starts at 0m on a new instance unless the factory supplies another amount.
        /// </summary>
        private global::System.Decimal _ChargeAmountPerUnit;
        partial void OnChargeAmountPerUnitChanging(global::System.Decimal value);
        partial void OnChargeAmountPerUnitChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PaymentAmountPaid
        {
            get
            {
                // Null is a normal result here and means no paid amount has been recorded.
                return _PaymentAmountPaid;
            }
            // Nullable decimal. The EDM attribute marks the column nullable, so null passes
            // through SetValidValue and is stored without error.
            set
            {
                OnPaymentAmountPaidChanging(value);
                ReportPropertyChanging("PaymentAmountPaid");
                _PaymentAmountPaid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentAmountPaid");
                OnPaymentAmountPaidChanged();
            }
        }
        /// <summary>
        /// Defaults to null on every new instance because the factory does not take this value.
        /// </summary>
        private Nullable<global::System.Decimal> _PaymentAmountPaid;
        partial void OnPaymentAmountPaidChanging(Nullable<global::System.Decimal> value);
        partial void OnPaymentAmountPaidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            // Nullable string. Both null and the empty string can come back from this getter, and
            // they stay different values.
            get
            {
                return _Notes;
            }
            // String setters differ from the value-type ones only in the extra flag passed to
            // SetValidValue.
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The second argument tells SetValidValue that null is allowed, so null is stored
                // rather than rejected. Any other string, including an empty one, is stored as
                // given with no trimming or length check.
                _Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        /// <summary>
        /// Starts null on a new instance.
        /// </summary>
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> InsuranceSelfSubmitDate
        {
            get
            {
                return _InsuranceSelfSubmitDate;
            }
            // Nullable date. Setting null clears it, and clearing is reported just like any other
            // change.
            set
            {
                OnInsuranceSelfSubmitDateChanging(value);
                ReportPropertyChanging("InsuranceSelfSubmitDate");
                // For a Nullable DateTime, SetValidValue returns the value, so both null and a
                // real date are stored unchanged.
                _InsuranceSelfSubmitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceSelfSubmitDate");
                OnInsuranceSelfSubmitDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _InsuranceSelfSubmitDate;
        partial void OnInsuranceSelfSubmitDateChanging(Nullable<global::System.DateTime> value);
        partial void OnInsuranceSelfSubmitDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsuranceSelfSubmitClaimIdentifier
        {
            get
            {
                return _InsuranceSelfSubmitClaimIdentifier;
            }
            // Another nullable string stored through SetValidValue with the null-permitting flag.
            set
            {
                OnInsuranceSelfSubmitClaimIdentifierChanging(value);
                ReportPropertyChanging("InsuranceSelfSubmitClaimIdentifier");
                // The value is stored as given. No format, uniqueness or length rule is enforced
                // in this setter.
                _InsuranceSelfSubmitClaimIdentifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InsuranceSelfSubmitClaimIdentifier");
                OnInsuranceSelfSubmitClaimIdentifierChanged();
            }
        }
        /// <summary>
        /// Starts null on a new instance.
        /// </summary>
        private global::System.String _InsuranceSelfSubmitClaimIdentifier;
        partial void OnInsuranceSelfSubmitClaimIdentifierChanging(global::System.String value);
        partial void OnInsuranceSelfSubmitClaimIdentifierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EobClaimNumber
        {
            get
            {
                return _EobClaimNumber;
            }
            // Same nullable string path: null or any text is accepted and reported.
            set
            {
                OnEobClaimNumberChanging(value);
                ReportPropertyChanging("EobClaimNumber");
                // The true flag lets SetValidValue store null instead of rejecting it.
                _EobClaimNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EobClaimNumber");
                OnEobClaimNumberChanged();
            }
        }
        private global::System.String _EobClaimNumber;
        partial void OnEobClaimNumberChanging(global::System.String value);
        partial void OnEobClaimNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobChargeAmount
        {
            // Null here is kept distinct from 0m, so a caller can tell an amount that was never
            // entered from a zero amount.
            get
            {
                return _EobChargeAmount;
            }
            // Nullable decimal setter. Each assignment, including one that repeats the current
            // value, runs both hooks and both reports.
            set
            {
                OnEobChargeAmountChanging(value);
                ReportPropertyChanging("EobChargeAmount");
                _EobChargeAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobChargeAmount");
                OnEobChargeAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobChargeAmount;
        partial void OnEobChargeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnEobChargeAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobNonAllowedAmount
        {
            // Nullable decimal read straight from the field.
            get
            {
                return _EobNonAllowedAmount;
            }
            // No relation to the charge amount or the allowed amount is checked when this value is
            // set.
            set
            {
                OnEobNonAllowedAmountChanging(value);
                ReportPropertyChanging("EobNonAllowedAmount");
                _EobNonAllowedAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobNonAllowedAmount");
                OnEobNonAllowedAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobNonAllowedAmount;
        partial void OnEobNonAllowedAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnEobNonAllowedAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobDeductible
        {
            // Returns null until a value is assigned.
            get
            {
                return _EobDeductible;
            }
            // The same nullable decimal setter pattern, with no sign or range check.
            set
            {
                OnEobDeductibleChanging(value);
                ReportPropertyChanging("EobDeductible");
                _EobDeductible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobDeductible");
                OnEobDeductibleChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobDeductible;
        partial void OnEobDeductibleChanging(Nullable<global::System.Decimal> value);
        partial void OnEobDeductibleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobCoinsurance
        {
            // Returns the stored value or null.
            get
            {
                return _EobCoinsurance;
            }
            // Stored as given. A hook in another part of the class would be the only place in this
            // setter where a value could be checked.
            set
            {
                OnEobCoinsuranceChanging(value);
                ReportPropertyChanging("EobCoinsurance");
                _EobCoinsurance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobCoinsurance");
                OnEobCoinsuranceChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobCoinsurance;
        partial void OnEobCoinsuranceChanging(Nullable<global::System.Decimal> value);
        partial void OnEobCoinsuranceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobCopay
        {
            // Returns the stored value or null.
            get
            {
                return _EobCopay;
            }
            // Nullable decimal with the same hook and report order as the other amount properties.
            set
            {
                OnEobCopayChanging(value);
                ReportPropertyChanging("EobCopay");
                _EobCopay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobCopay");
                OnEobCopayChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobCopay;
        partial void OnEobCopayChanging(Nullable<global::System.Decimal> value);
        partial void OnEobCopayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobInsurancePayment
        {
            // Returns the stored value or null.
            get
            {
                return _EobInsurancePayment;
            }
            // Stored independently of the member responsibility and the other amount properties.
            // No arithmetic links them in this setter.
            set
            {
                OnEobInsurancePaymentChanging(value);
                ReportPropertyChanging("EobInsurancePayment");
                _EobInsurancePayment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobInsurancePayment");
                OnEobInsurancePaymentChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobInsurancePayment;
        partial void OnEobInsurancePaymentChanging(Nullable<global::System.Decimal> value);
        partial void OnEobInsurancePaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EobPaidToMember
        {
            // Non-nullable flag, so reads return false until it is set, never null.
            get
            {
                return _EobPaidToMember;
            }
            // Required flag, also set by the factory. Reassigning false still reports a change.
            set
            {
                OnEobPaidToMemberChanging(value);
                ReportPropertyChanging("EobPaidToMember");
                // For a Boolean, SetValidValue returns the value unchanged.
                _EobPaidToMember = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobPaidToMember");
                OnEobPaidToMemberChanged();
            }
        }
        private global::System.Boolean _EobPaidToMember;
        partial void OnEobPaidToMemberChanging(global::System.Boolean value);
        partial void OnEobPaidToMemberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobMemberResponsibility
        {
            // Null means no member responsibility amount has been stored.
            get
            {
                return _EobMemberResponsibility;
            }
            // Nullable decimal. No sum of deductible, coinsurance and copay is computed or
            // compared here.
            set
            {
                OnEobMemberResponsibilityChanging(value);
                ReportPropertyChanging("EobMemberResponsibility");
                _EobMemberResponsibility = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobMemberResponsibility");
                OnEobMemberResponsibilityChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobMemberResponsibility;
        partial void OnEobMemberResponsibilityChanging(Nullable<global::System.Decimal> value);
        partial void OnEobMemberResponsibilityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppealDate
        {
            // Nullable date. Null means no appeal date has been recorded.
            get
            {
                return _AppealDate;
            }
            // Accepts any date, including one earlier than ChargeDate, because nothing compares
            // the two.
            set
            {
                OnAppealDateChanging(value);
                ReportPropertyChanging("AppealDate");
                _AppealDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealDate");
                OnAppealDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppealDate;
        partial void OnAppealDateChanging(Nullable<global::System.DateTime> value);
        partial void OnAppealDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AppealNumber
        {
            // Nullable string read from the field.
            get
            {
                return _AppealNumber;
            }
            // Stored through SetValidValue with the null-permitting flag, so clearing it with null
            // is allowed.
            set
            {
                OnAppealNumberChanging(value);
                ReportPropertyChanging("AppealNumber");
                _AppealNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealNumber");
                OnAppealNumberChanged();
            }
        }
        private global::System.String _AppealNumber;
        partial void OnAppealNumberChanging(global::System.String value);
        partial void OnAppealNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppealFollowupDate
        {
            // Returns the follow-up date or null.
            get
            {
                return _AppealFollowupDate;
            }
            // No ordering against AppealDate is enforced. Setting a follow-up before the appeal
            // date is accepted.
            set
            {
                OnAppealFollowupDateChanging(value);
                ReportPropertyChanging("AppealFollowupDate");
                _AppealFollowupDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealFollowupDate");
                OnAppealFollowupDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppealFollowupDate;
        partial void OnAppealFollowupDateChanging(Nullable<global::System.DateTime> value);
        partial void OnAppealFollowupDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean AppealResultsReceivedAndIntegrated
        {
            // Required flag; returns false on a new instance unless the factory sets it.
            get
            {
                return _AppealResultsReceivedAndIntegrated;
            }
            // Like the other required flags it is stored as given and reported even when
            // unchanged.
            set
            {
                OnAppealResultsReceivedAndIntegratedChanging(value);
                ReportPropertyChanging("AppealResultsReceivedAndIntegrated");
                _AppealResultsReceivedAndIntegrated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealResultsReceivedAndIntegrated");
                OnAppealResultsReceivedAndIntegratedChanged();
            }
        }
        private global::System.Boolean _AppealResultsReceivedAndIntegrated;
        partial void OnAppealResultsReceivedAndIntegratedChanging(global::System.Boolean value);
        partial void OnAppealResultsReceivedAndIntegratedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> EobIsSimple
        {
            // A three-state flag: null, true or false. Callers reading it must handle null as well
            // as the two Boolean values.
            get
            {
                return _EobIsSimple;
            }
            // Nullable Boolean setter. Null is stored without error because the column is marked
            // nullable.
            set
            {
                OnEobIsSimpleChanging(value);
                ReportPropertyChanging("EobIsSimple");
                _EobIsSimple = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobIsSimple");
                OnEobIsSimpleChanged();
            }
        }
        private Nullable<global::System.Boolean> _EobIsSimple;
        partial void OnEobIsSimpleChanging(Nullable<global::System.Boolean> value);
        partial void OnEobIsSimpleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TempFieldNameToMakeSettable
        {
            // Nullable string read straight from the field.
            get
            {
                return _TempFieldNameToMakeSettable;
            }
            // Follows the same nullable string path as Notes, with both hooks and both reports on
            // every set.
            set
            {
                OnTempFieldNameToMakeSettableChanging(value);
                ReportPropertyChanging("TempFieldNameToMakeSettable");
                _TempFieldNameToMakeSettable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TempFieldNameToMakeSettable");
                OnTempFieldNameToMakeSettableChanged();
            }
        }
        private global::System.String _TempFieldNameToMakeSettable;
        partial void OnTempFieldNameToMakeSettableChanging(global::System.String value);
        partial void OnTempFieldNameToMakeSettableChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MedicalEventId
        {
            // Foreign key value for the MedicalEvent association. It can differ from the loaded
            // MedicalEvent entity until the relationship is synchronised.
            get
            {
                return _MedicalEventId;
            }
            // Required Int32. The AssociationAttribute on the MedicalEvent property names this
            // property as the foreign key side, matched against the event's Id.
            set
            {
                OnMedicalEventIdChanging(value);
                ReportPropertyChanging("MedicalEventId");
                // The number is stored as given; no check is made here that the referenced event
                // exists.
                _MedicalEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalEventId");
                OnMedicalEventIdChanged();
            }
        }
        private global::System.Int32 _MedicalEventId;
        partial void OnMedicalEventIdChanging(global::System.Int32 value);
        partial void OnMedicalEventIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ProcedureId
        {
            // Null means the charge has no linked procedure; the Procedure navigation property
            // then has nothing to follow.
            get
            {
                return _ProcedureId;
            }
            // Nullable foreign key named in the Procedure association. Clearing it to null is
            // accepted by this setter.
            set
            {
                OnProcedureIdChanging(value);
                ReportPropertyChanging("ProcedureId");
                _ProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcedureId");
                OnProcedureIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ProcedureId;
        partial void OnProcedureIdChanging(Nullable<global::System.Int32> value);
        partial void OnProcedureIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> AppealFlag
        {
            // A three-state flag that the caller must test for null.
            get
            {
                return _AppealFlag;
            }
            // Nullable Boolean stored without any tie to AppealSent or the appeal dates.
            set
            {
                OnAppealFlagChanging(value);
                ReportPropertyChanging("AppealFlag");
                _AppealFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealFlag");
                OnAppealFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _AppealFlag;
        partial void OnAppealFlagChanging(Nullable<global::System.Boolean> value);
        partial void OnAppealFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean AppealSent
        {
            // Required flag, unlike the nullable appeal flag above, so it is always true or false.
            get
            {
                return _AppealSent;
            }
            // Set by the factory and stored as given on later assignments.
            set
            {
                OnAppealSentChanging(value);
                ReportPropertyChanging("AppealSent");
                _AppealSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppealSent");
                OnAppealSentChanged();
            }
        }
        private global::System.Boolean _AppealSent;
        partial void OnAppealSentChanging(global::System.Boolean value);
        partial void OnAppealSentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AppealIdentifier
        {
            // Nullable string read from the field.
            get
            {
                return _AppealIdentifier;
            }
            // Null-permitting string setter; no relation to AppealNumber is checked.
            set
            {
                OnAppealIdentifierChanging(value);
                ReportPropertyChanging("AppealIdentifier");
                _AppealIdentifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealIdentifier");
                OnAppealIdentifierChanged();
            }
        }
        private global::System.String _AppealIdentifier;
        partial void OnAppealIdentifierChanging(global::System.String value);
        partial void OnAppealIdentifierChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AppealNotes
        {
            // Free text that may be null.
            get
            {
                return _AppealNotes;
            }
            // Stored without trimming or a length limit; the true flag allows null.
            set
            {
                OnAppealNotesChanging(value);
                ReportPropertyChanging("AppealNotes");
                _AppealNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppealNotes");
                OnAppealNotesChanged();
            }
        }
        private global::System.String _AppealNotes;
        partial void OnAppealNotesChanging(global::System.String value);
        partial void OnAppealNotesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ChargeAmountTotal
        {
            // Required decimal; returns 0m until the factory or a caller sets it.
            get
            {
                return _ChargeAmountTotal;
            }
            // Nothing here recomputes this from ChargeUnits and ChargeAmountPerUnit. Changing
            // units from 2 to 3 leaves the stored total as it was.
            set
            {
                OnChargeAmountTotalChanging(value);
                ReportPropertyChanging("ChargeAmountTotal");
                _ChargeAmountTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChargeAmountTotal");
                OnChargeAmountTotalChanged();
            }
        }
        private global::System.Decimal _ChargeAmountTotal;
        partial void OnChargeAmountTotalChanging(global::System.Decimal value);
        partial void OnChargeAmountTotalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StatusId
        {
            // Required key of the related status row, read from the field.
            get
            {
                return _StatusId;
            }
            // Foreign key named in the Status association. Changing the number does not by itself
            // load the matching status entity.
            set
            {
                OnStatusIdChanging(value);
                ReportPropertyChanging("StatusId");
                _StatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusId");
                OnStatusIdChanged();
            }
        }
        private global::System.Int32 _StatusId;
        partial void OnStatusIdChanging(global::System.Int32 value);
        partial void OnStatusIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> InsuranceClaimHandlingId
        {
            // Nullable Int32; null means no claim handling value is stored.
            get
            {
                return _InsuranceClaimHandlingId;
            }
            // Stored as given with the standard hook and report order.
            set
            {
                OnInsuranceClaimHandlingIdChanging(value);
                ReportPropertyChanging("InsuranceClaimHandlingId");
                _InsuranceClaimHandlingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceClaimHandlingId");
                OnInsuranceClaimHandlingIdChanged();
            }
        }
        private Nullable<global::System.Int32> _InsuranceClaimHandlingId;
        partial void OnInsuranceClaimHandlingIdChanging(Nullable<global::System.Int32> value);
        partial void OnInsuranceClaimHandlingIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EobAllowedAmount
        {
            // Nullable amount read from the field.
            get
            {
                return _EobAllowedAmount;
            }
            // No comparison with EobChargeAmount or EobNonAllowedAmount is made when this is set.
            set
            {
                OnEobAllowedAmountChanging(value);
                ReportPropertyChanging("EobAllowedAmount");
                _EobAllowedAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobAllowedAmount");
                OnEobAllowedAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _EobAllowedAmount;
        partial void OnEobAllowedAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnEobAllowedAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SimpleEobPatientResponsibility
        {
            // Nullable amount; null means none has been recorded.
            get
            {
                return _SimpleEobPatientResponsibility;
            }
            // Stored independently of EobMemberResponsibility. Nothing here copies one into the
            // other.
            set
            {
                OnSimpleEobPatientResponsibilityChanging(value);
                ReportPropertyChanging("SimpleEobPatientResponsibility");
                _SimpleEobPatientResponsibility = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SimpleEobPatientResponsibility");
                OnSimpleEobPatientResponsibilityChanged();
            }
        }
        private Nullable<global::System.Decimal> _SimpleEobPatientResponsibility;
        partial void OnSimpleEobPatientResponsibilityChanging(Nullable<global::System.Decimal> value);
        partial void OnSimpleEobPatientResponsibilityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SimpleEobInsuranceReimbursed
        {
            // Nullable amount read from the field.
            get
            {
                return _SimpleEobInsuranceReimbursed;
            }
            // Same nullable decimal path, with no link to EobInsurancePayment.
            set
            {
                OnSimpleEobInsuranceReimbursedChanging(value);
                ReportPropertyChanging("SimpleEobInsuranceReimbursed");
                _SimpleEobInsuranceReimbursed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SimpleEobInsuranceReimbursed");
                OnSimpleEobInsuranceReimbursedChanged();
            }
        }
        private Nullable<global::System.Decimal> _SimpleEobInsuranceReimbursed;
        partial void OnSimpleEobInsuranceReimbursedChanging(Nullable<global::System.Decimal> value);
        partial void OnSimpleEobInsuranceReimbursedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> PaymentDate
        {
            // Returns the payment date or null.
            get
            {
                return _PaymentDate;
            }
            // Nullable date, not compared with ChargeDate or with whether PaymentAmountPaid is
            // set.
            set
            {
                OnPaymentDateChanging(value);
                ReportPropertyChanging("PaymentDate");
                _PaymentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentDate");
                OnPaymentDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PaymentDate;
        partial void OnPaymentDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPaymentDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EobIsArrived
        {
            // Required flag; false on a new instance unless the factory sets it.
            get
            {
                return _EobIsArrived;
            }
            // Stored as given. Setting it does not fill any of the EOB amount properties.
            set
            {
                OnEobIsArrivedChanging(value);
                ReportPropertyChanging("EobIsArrived");
                _EobIsArrived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EobIsArrived");
                OnEobIsArrivedChanged();
            }
        }
        private global::System.Boolean _EobIsArrived;
        partial void OnEobIsArrivedChanging(global::System.Boolean value);
        partial void OnEobIsArrivedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InsuranceSelfSubmitIsSubmitted
        {
            // Required flag; false unless it has been set.
            get
            {
                return _InsuranceSelfSubmitIsSubmitted;
            }
            // Not tied to InsuranceSelfSubmitDate. A submitted flag of true with a null date is
            // accepted here.
            set
            {
                OnInsuranceSelfSubmitIsSubmittedChanging(value);
                ReportPropertyChanging("InsuranceSelfSubmitIsSubmitted");
                _InsuranceSelfSubmitIsSubmitted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsuranceSelfSubmitIsSubmitted");
                OnInsuranceSelfSubmitIsSubmittedChanged();
            }
        }
        /// <summary>
        /// Last scalar backing field. Like the others it holds only the value; change tracking goes
        /// through the report calls.
        /// </summary>
        private global::System.Boolean _InsuranceSelfSubmitIsSubmitted;
        partial void OnInsuranceSelfSubmitIsSubmittedChanging(global::System.Boolean value);
        partial void OnInsuranceSelfSubmitIsSubmittedChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_EobItemRemark", "Id", "ChargeId", IsForeignKey=false)]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_EobItemRemark", "EobItemRemarks")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<EobItemRemark> Remarks
        {
            // No field backs this collection. Each read asks the RelationshipManager for the
            // related EobItemRemark collection by association name and target role, so both
            // strings must match the model. The association marks this side as the principal, with
            // remarks pointing back through their ChargeId. DataMember and Include let the remarks
            // travel with the charge, while XmlIgnore and SoapIgnore keep them out of XML and SOAP
            // serialization.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EobItemRemark>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_EobItemRemark", "EobItemRemarks");
            }
            // Assigning a collection does not replace one item at a time; it hands the whole
            // collection to the RelationshipManager for this role.
            set
            {
                // A null assignment is silently dropped, so setting Remarks to null leaves the
                // current collection in place rather than clearing it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EobItemRemark>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_EobItemRemark", "EobItemRemarks", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_MedicalEvent", "MedicalEventId", "Id", IsForeignKey=true)]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_MedicalEvent", "MedicalEvents")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public MedicalEvent MedicalEvent
        {
            // A single reference to the owning event, resolved through the RelationshipManager
            // rather than a field. Include and DataMember let it be sent with the charge, and the
            // AssociationAttribute pairs it with MedicalEventId against the event's Id.
            get
            {
                // Value is null when no related event is loaded or attached. A null result does
                // not mean MedicalEventId is unset.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalEvent", "MedicalEvents").Value;
            }
            // Assigning an event replaces the reference for this role; assigning null clears it.
            // The setter writes no field of its own.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEvent>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalEvent", "MedicalEvents").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_MedicalProcedure", "ProcedureId", "Id", IsForeignKey=true)]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedures")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public MedicalProcedure Procedure
        {
            // Optional reference to a procedure, paired through its association with the nullable
            // ProcedureId. It is resolved on each read through the RelationshipManager.
            get
            {
                // Returns null when ProcedureId is null or when the related procedure has not been
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalProcedure>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedures").Value;
            }
            // Setting a procedure or null goes through the same EntityReference whose Value the
            // getter reads.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalProcedure>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_MedicalProcedure", "MedicalProcedures").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("FK_MedicalEventCharge_Status", "StatusId", "Id", IsForeignKey=true)]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MyMedicalExpenseDataModel", "FK_MedicalEventCharge_Status", "MedicalEventChargeStatus")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public MedicalEventChargeStatus Status
        {
            // Reference to the status row, paired with the required StatusId through the
            // association attribute. It is included in RIA Services results like the other
            // navigation properties.
            get
            {
                // Null when the status entity has not been loaded, even though StatusId always
                // holds a number.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventChargeStatus>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_Status", "MedicalEventChargeStatus").Value;
            }
            // Replaces the related status through the RelationshipManager. The association and
            // role strings must match those in the getter, or the two sides read and write
            // different relationships.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventChargeStatus>("MyMedicalExpenseDataModel.FK_MedicalEventCharge_Status", "MedicalEventChargeStatus").Value = value;
            }
        }
        #endregion

    }

    #endregion

}

#pragma warning restore 1591
