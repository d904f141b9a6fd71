/*
 * Describes every property of the MedicalEventCharge entity to the LightSwitch details framework
 * by building one static Entry per property inside DetailsClass.PropertySetProperties. Each Entry
 * pairs the property's name string with a stub and a fixed set of static delegates, all named
 * after the property, and the framework reaches the value through those delegates. Stored fields
 * use EntityStorageProperty entries with read-only, validate, get, set and change callbacks.
 * Derived fields use EntityComputedProperty entries that receive only validate and compute
 * callbacks. MedicalEvent, MedicalProcedure and Status use EntityReferenceProperty entries, and
 * EobRemarks is the single EntityCollectionProperty. All entries are static readonly, so one set
 * is shared by every charge instance and is built once, in declaration order, when the type
 * initializes.
 */
namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed partial class MedicalEventCharge
    {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass, MedicalEventCharge.DetailsClass.IImplementation, MedicalEventCharge.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>>
        {
            #region PropertySet

            internal partial class PropertySetProperties
            {
                /// <summary>
                /// Registers the Id storage property, the first entry built because static field
                /// initializers run in textual order. Its value type is non-nullable Int32, so
                /// reads give an integer, never null. The name literal passed first matches the
                /// field name exactly, as in every entry here, and the six delegates that follow
                /// share the _Id_ prefix. A rename must change the literal and all of those
                /// identifiers together. The argument order is stub, read-only, validate, get, set,
                /// change, as the constructor's parameter list requires.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Data>(_Id_Stub), 
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged); 

                /// <summary>
                /// Stores the charge date as a non-nullable DateTime, unlike PaymentDate,
                /// InsuranceSelfSubmitDate, AppealDate and AppealFollowupDate, which are all
                /// Nullable&lt;DateTime&gt;. Reading this entry therefore always yields a DateTime
                /// value. Its default is default(DateTime), 0001-01-01 00:00, not null, so a null
                /// check cannot detect an absent date here. The _ChargeDate_ delegates follow the
                /// same six-argument storage pattern as Id.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Entry ChargeDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Entry(
                    "ChargeDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Data>(_ChargeDate_Stub), 
                    _ChargeDate_ComputeIsReadOnly,
                    _ChargeDate_Validate,
                    _ChargeDate_GetImplementationValue,
                    _ChargeDate_SetImplementationValue,
                    _ChargeDate_OnValueChanged); 

                /// <summary>
                /// Holds the unit count as a non-nullable Int32 through a storage entry, so it
                /// always has an integer value and cannot express "none" the way the Nullable
                /// entries can. The type caps it at 2,147,483,647 and, by itself, also admits
                /// negative counts. The hook the framework is handed for checking the value is
                /// _ChargeUnits_Validate, the third argument.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Entry ChargeUnits = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Entry(
                    "ChargeUnits",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Int32>.Data>(_ChargeUnits_Stub), 
                    _ChargeUnits_ComputeIsReadOnly,
                    _ChargeUnits_Validate,
                    _ChargeUnits_GetImplementationValue,
                    _ChargeUnits_SetImplementationValue,
                    _ChargeUnits_OnValueChanged); 

                /// <summary>
                /// Per-unit price as a non-nullable decimal storage property. Decimal keeps
                /// base-ten fractions exact, so 0.1m + 0.2m is exactly 0.3m, and prices such as
                /// 19.99m add up without binary rounding. Because the value type is not nullable,
                /// its default is 0m rather than null, and the type alone cannot tell a genuine
                /// zero price from one never entered.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Entry ChargeAmountPerUnit = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Entry(
                    "ChargeAmountPerUnit",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Data>(_ChargeAmountPerUnit_Stub), 
                    _ChargeAmountPerUnit_ComputeIsReadOnly,
                    _ChargeAmountPerUnit_Validate,
                    _ChargeAmountPerUnit_GetImplementationValue,
                    _ChargeAmountPerUnit_SetImplementationValue,
                    _ChargeAmountPerUnit_OnValueChanged); 

                /// <summary>
                /// Total charge, registered as its own storage entry with get and set delegates
                /// rather than as a computed entry. It is therefore held apart from ChargeUnits and
                /// ChargeAmountPerUnit, and nothing in this registration derives it from them. For
                /// example, 3 units at 40.00m alongside a stored total of 100.00m are all storable
                /// together. Like its neighbours it is a non-nullable decimal with a default of 0m.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Entry ChargeAmountTotal = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Entry(
                    "ChargeAmountTotal",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal>.Data>(_ChargeAmountTotal_Stub), 
                    _ChargeAmountTotal_ComputeIsReadOnly,
                    _ChargeAmountTotal_Validate,
                    _ChargeAmountTotal_GetImplementationValue,
                    _ChargeAmountTotal_SetImplementationValue,
                    _ChargeAmountTotal_OnValueChanged); 

                /// <summary>
                /// First computed entry. Computed entries take only a name, a stub, a validate
                /// delegate and a compute delegate. They receive no read-only, get, set or change
                /// callback, so the framework has no setter through which to write this Boolean.
                /// Its value comes from _ComputedChargeIsHandlingComplete_ComputeValue, and as a
                /// non-nullable Boolean it is always true or false.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedChargeIsHandlingComplete = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedChargeIsHandlingComplete",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedChargeIsHandlingComplete_Stub),
                    _ComputedChargeIsHandlingComplete_Validate,
                    _ComputedChargeIsHandlingComplete_ComputeValue); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt;, so its result may be null as well as a number.
                /// Code that combines it with other amounts runs into C# lifted arithmetic: null +
                /// 25.00m yields null, not 25.00m, so any total built from it is null whenever this
                /// value is. Use GetValueOrDefault() or an explicit HasValue check where a zero
                /// fallback is wanted. It sits beside the stored EobMemberResponsibility and
                /// SimpleEobPatientResponsibility entries but is a separate property with its own
                /// compute delegate.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedMemberResponsibility = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedMemberResponsibility",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedMemberResponsibility_Stub),
                    _ComputedMemberResponsibility_Validate,
                    _ComputedMemberResponsibility_ComputeValue); 

                /// <summary>
                /// Nullable&lt;DateTime&gt; storage entry, so a charge can exist with no payment
                /// date at all, unlike the non-nullable ChargeDate. This date and PaymentAmountPaid
                /// are separate storage entries, and nothing in this registration requires both to
                /// be set together. Lifted comparisons with a null date are false in both
                /// directions: when PaymentDate is null, PaymentDate &lt; d and PaymentDate &gt;= d
                /// are both false.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry PaymentDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry(
                    "PaymentDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Data>(_PaymentDate_Stub), 
                    _PaymentDate_ComputeIsReadOnly,
                    _PaymentDate_Validate,
                    _PaymentDate_GetImplementationValue,
                    _PaymentDate_SetImplementationValue,
                    _PaymentDate_OnValueChanged); 

                /// <summary>
                /// Amount paid as Nullable&lt;decimal&gt;. Null and 0m are different states: null
                /// means no value is stored, while 0m is a stored zero. Lifted comparisons with
                /// null are false, so with this field null, both PaymentAmountPaid &gt; 0m and
                /// PaymentAmountPaid &lt;= 0m evaluate to false. Code that sorts charges into paid
                /// and unpaid with a single comparison must handle the null case explicitly.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry PaymentAmountPaid = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "PaymentAmountPaid",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_PaymentAmountPaid_Stub), 
                    _PaymentAmountPaid_ComputeIsReadOnly,
                    _PaymentAmountPaid_Validate,
                    _PaymentAmountPaid_GetImplementationValue,
                    _PaymentAmountPaid_SetImplementationValue,
                    _PaymentAmountPaid_OnValueChanged); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt; registered right after the stored payment
                /// fields. Being computed, it has no set delegate, so neither screens nor code can
                /// assign it through this entry, and only _ComputedPaymentAmountOwed_ComputeValue
                /// supplies it. Its nullable type lets it report no value at all, which callers
                /// should treat differently from an owed amount of 0m.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedPaymentAmountOwed = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedPaymentAmountOwed",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedPaymentAmountOwed_Stub),
                    _ComputedPaymentAmountOwed_Validate,
                    _ComputedPaymentAmountOwed_ComputeValue); 

                /// <summary>
                /// Free-text storage entry of type String. As a reference type it can be null or
                /// empty, and the two are distinct values, so a test for "no notes" should use
                /// string.IsNullOrEmpty rather than a single comparison. Its write path is
                /// _Notes_SetImplementationValue and its change hook is _Notes_OnValueChanged.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry Notes = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "Notes",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_Notes_Stub), 
                    _Notes_ComputeIsReadOnly,
                    _Notes_Validate,
                    _Notes_GetImplementationValue,
                    _Notes_SetImplementationValue,
                    _Notes_OnValueChanged); 

                /// <summary>
                /// Held as a plain Nullable&lt;Int32&gt; through a storage entry, not as a
                /// reference entry like MedicalEvent, MedicalProcedure or Status. The framework
                /// therefore sees it only as a number, with no related entity attached. Null is
                /// distinct from 0: a value of 0 is a stored integer, while null means nothing is
                /// stored.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Int32>>.Entry InsuranceClaimHandlingId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Int32>>.Entry(
                    "InsuranceClaimHandlingId",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Int32>>.Data>(_InsuranceClaimHandlingId_Stub), 
                    _InsuranceClaimHandlingId_ComputeIsReadOnly,
                    _InsuranceClaimHandlingId_Validate,
                    _InsuranceClaimHandlingId_GetImplementationValue,
                    _InsuranceClaimHandlingId_SetImplementationValue,
                    _InsuranceClaimHandlingId_OnValueChanged); 

                /// <summary>
                /// Nullable&lt;DateTime&gt; storage entry that opens the self-submit group,
                /// followed by InsuranceSelfSubmitClaimIdentifier and
                /// InsuranceSelfSubmitIsSubmitted. Each of the three is stored separately, so a
                /// date can be present while the Boolean flag is false or the identifier is null.
                /// The registration itself imposes no coupling between them.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry InsuranceSelfSubmitDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry(
                    "InsuranceSelfSubmitDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Data>(_InsuranceSelfSubmitDate_Stub), 
                    _InsuranceSelfSubmitDate_ComputeIsReadOnly,
                    _InsuranceSelfSubmitDate_Validate,
                    _InsuranceSelfSubmitDate_GetImplementationValue,
                    _InsuranceSelfSubmitDate_SetImplementationValue,
                    _InsuranceSelfSubmitDate_OnValueChanged); 

                /// <summary>
                /// String storage entry in the self-submit group. The entry adds no format rule of
                /// its own; any check on the text runs through
                /// _InsuranceSelfSubmitClaimIdentifier_Validate. Null and the empty string are both
                /// representable, so a presence check should cover both.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry InsuranceSelfSubmitClaimIdentifier = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "InsuranceSelfSubmitClaimIdentifier",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_InsuranceSelfSubmitClaimIdentifier_Stub), 
                    _InsuranceSelfSubmitClaimIdentifier_ComputeIsReadOnly,
                    _InsuranceSelfSubmitClaimIdentifier_Validate,
                    _InsuranceSelfSubmitClaimIdentifier_GetImplementationValue,
                    _InsuranceSelfSubmitClaimIdentifier_SetImplementationValue,
                    _InsuranceSelfSubmitClaimIdentifier_OnValueChanged); 

                /// <summary>
                /// Non-nullable Boolean storage flag with only two states and a default of false.
                /// AppealFlag and EobIsSimple, by contrast, are Nullable&lt;Boolean&gt; and can
                /// also be null. It is a stored value in its own right, separate from
                /// ComputedInsuranceIsSubmitted further down, which is computed and cannot be set
                /// through its entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry InsuranceSelfSubmitIsSubmitted = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "InsuranceSelfSubmitIsSubmitted",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_InsuranceSelfSubmitIsSubmitted_Stub), 
                    _InsuranceSelfSubmitIsSubmitted_ComputeIsReadOnly,
                    _InsuranceSelfSubmitIsSubmitted_Validate,
                    _InsuranceSelfSubmitIsSubmitted_GetImplementationValue,
                    _InsuranceSelfSubmitIsSubmitted_SetImplementationValue,
                    _InsuranceSelfSubmitIsSubmitted_OnValueChanged); 

                /// <summary>
                /// Computed Boolean paired with ComputedInsuranceCanDeleteSelfSubmitClaim below.
                /// Both are read-only to the framework because computed entries carry no set
                /// delegate. They have separate compute delegates, so nothing in the registration
                /// makes one the negation of the other. A screen that enables create and delete
                /// actions from these two should read each flag on its own.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceCanCreateSelfSubmitClaim = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceCanCreateSelfSubmitClaim",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceCanCreateSelfSubmitClaim_Stub),
                    _ComputedInsuranceCanCreateSelfSubmitClaim_Validate,
                    _ComputedInsuranceCanCreateSelfSubmitClaim_ComputeValue); 

                /// <summary>
                /// Computed Boolean forming the delete half of the self-submit pair. Its value is
                /// produced only by _ComputedInsuranceCanDeleteSelfSubmitClaim_ComputeValue, and
                /// _ComputedInsuranceCanDeleteSelfSubmitClaim_Validate is its only other hook.
                /// Since it is non-nullable, consumers always get true or false and need no null
                /// handling.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceCanDeleteSelfSubmitClaim = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceCanDeleteSelfSubmitClaim",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceCanDeleteSelfSubmitClaim_Stub),
                    _ComputedInsuranceCanDeleteSelfSubmitClaim_Validate,
                    _ComputedInsuranceCanDeleteSelfSubmitClaim_ComputeValue); 

                /// <summary>
                /// Computed Boolean in the insurance group. A rename must change the name literal
                /// and both delegate identifiers together: _ComputedInsuranceIsApplicable_Validate
                /// and _ComputedInsuranceIsApplicable_ComputeValue. The entry binds them only
                /// through the arguments passed in this initializer.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceIsApplicable = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceIsApplicable",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceIsApplicable_Stub),
                    _ComputedInsuranceIsApplicable_Validate,
                    _ComputedInsuranceIsApplicable_ComputeValue); 

                /// <summary>
                /// Computed Boolean, distinct from the stored InsuranceSelfSubmitIsSubmitted flag.
                /// This entry has no set delegate and takes its value from its own compute
                /// delegate. Of the two, only the stored flag offers a write path through its
                /// entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceIsSubmitted = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceIsSubmitted",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceIsSubmitted_Stub),
                    _ComputedInsuranceIsSubmitted_Validate,
                    _ComputedInsuranceIsSubmitted_ComputeValue); 

                /// <summary>
                /// Last of the computed insurance flags before the EOB block. As a non-nullable
                /// Boolean it always resolves to true or false, with no third "unknown" state for
                /// callers to handle. Its validate and compute delegates are passed in that order,
                /// as in every computed entry here.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceNeedsToBeSubmitted = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceNeedsToBeSubmitted",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceNeedsToBeSubmitted_Stub),
                    _ComputedInsuranceNeedsToBeSubmitted_Validate,
                    _ComputedInsuranceNeedsToBeSubmitted_ComputeValue); 

                /// <summary>
                /// Opens the stored EOB block with a non-nullable Boolean whose default is false.
                /// The EOB figures that follow are Nullable&lt;decimal&gt; entries stored
                /// separately. This flag can therefore be false while amounts are filled in, or
                /// true while they are null; the registration does not tie them together.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry EobIsArrived = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "EobIsArrived",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_EobIsArrived_Stub), 
                    _EobIsArrived_ComputeIsReadOnly,
                    _EobIsArrived_Validate,
                    _EobIsArrived_GetImplementationValue,
                    _EobIsArrived_SetImplementationValue,
                    _EobIsArrived_OnValueChanged); 

                /// <summary>
                /// String storage entry, separate from InsuranceSelfSubmitClaimIdentifier and from
                /// the AppealIdentifier and AppealNumber strings further down. Each has its own
                /// storage and delegates, so a value set in one does not appear in another. Null
                /// and empty are both possible values.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry EobClaimNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "EobClaimNumber",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_EobClaimNumber_Stub), 
                    _EobClaimNumber_ComputeIsReadOnly,
                    _EobClaimNumber_Validate,
                    _EobClaimNumber_GetImplementationValue,
                    _EobClaimNumber_SetImplementationValue,
                    _EobClaimNumber_OnValueChanged); 

                /// <summary>
                /// Nullable&lt;decimal&gt; storage entry, a stored amount distinct from the
                /// non-nullable ChargeAmountTotal. Because each has its own set delegate, the two
                /// can hold different values. For example, ChargeAmountTotal of 150.00m with
                /// EobChargeAmount null is a valid state of the entity.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobChargeAmount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobChargeAmount",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobChargeAmount_Stub), 
                    _EobChargeAmount_ComputeIsReadOnly,
                    _EobChargeAmount_Validate,
                    _EobChargeAmount_GetImplementationValue,
                    _EobChargeAmount_SetImplementationValue,
                    _EobChargeAmount_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;, held separately from EobAllowedAmount below;
                /// neither entry is computed from the other. A charge of 200.00m with non-allowed
                /// 80.00m and allowed 120.00m is one possible set of stored values. Non-allowed
                /// 80.00m with allowed 150.00m is equally storable, because no rule in this
                /// registration makes the parts add up.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobNonAllowedAmount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobNonAllowedAmount",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobNonAllowedAmount_Stub), 
                    _EobNonAllowedAmount_ComputeIsReadOnly,
                    _EobNonAllowedAmount_Validate,
                    _EobNonAllowedAmount_GetImplementationValue,
                    _EobNonAllowedAmount_SetImplementationValue,
                    _EobNonAllowedAmount_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;. ComputedEobAllowedPercent,
                /// ComputedEobAllowedPercentText and ComputedEobAllowedAmountPerUnit sit further
                /// down under related names, but each has its own compute delegate. When this field
                /// is null, lifted division such as EobAllowedAmount / 4m gives null rather than
                /// throwing. Dividing a non-null decimal by 0m throws DivideByZeroException.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobAllowedAmount = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobAllowedAmount",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobAllowedAmount_Stub), 
                    _EobAllowedAmount_ComputeIsReadOnly,
                    _EobAllowedAmount_Validate,
                    _EobAllowedAmount_GetImplementationValue,
                    _EobAllowedAmount_SetImplementationValue,
                    _EobAllowedAmount_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;, one of four amount fields stored side by side:
                /// deductible, coinsurance, copay and insurance payment. Adding them with +
                /// propagates null, so 50m + null + 20m is null. Code that totals them should
                /// coalesce each one, as in (EobDeductible ?? 0m), where a missing part should
                /// count as zero.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobDeductible = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobDeductible",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobDeductible_Stub), 
                    _EobDeductible_ComputeIsReadOnly,
                    _EobDeductible_Validate,
                    _EobDeductible_GetImplementationValue,
                    _EobDeductible_SetImplementationValue,
                    _EobDeductible_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt; with the standard six storage delegates. Decimal
                /// carries 28 to 29 significant digits with exact base-ten fractions, so values
                /// such as 0.2m or 37.45m round-trip without binary rounding. Null remains a
                /// separate state from any stored number.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobCoinsurance = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobCoinsurance",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobCoinsurance_Stub), 
                    _EobCoinsurance_ComputeIsReadOnly,
                    _EobCoinsurance_Validate,
                    _EobCoinsurance_GetImplementationValue,
                    _EobCoinsurance_SetImplementationValue,
                    _EobCoinsurance_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;. A copay of 0m is a stored value and compares
                /// equal to 0m. A null copay compares unequal: null == 0m evaluates to false in C#,
                /// so a zero test alone does not catch a missing copay.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobCopay = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobCopay",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobCopay_Stub), 
                    _EobCopay_ComputeIsReadOnly,
                    _EobCopay_Validate,
                    _EobCopay_GetImplementationValue,
                    _EobCopay_SetImplementationValue,
                    _EobCopay_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;. SimpleEobInsuranceReimbursed further down has a
                /// related name but is a separate entry with its own set delegate, so writing one
                /// leaves the other unchanged.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobInsurancePayment = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobInsurancePayment",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobInsurancePayment_Stub), 
                    _EobInsurancePayment_ComputeIsReadOnly,
                    _EobInsurancePayment_Validate,
                    _EobInsurancePayment_GetImplementationValue,
                    _EobInsurancePayment_SetImplementationValue,
                    _EobInsurancePayment_OnValueChanged); 

                /// <summary>
                /// Non-nullable Boolean storage flag with a default of false.
                /// ComputedEobAmountReimbursedToMember is a separate computed amount with its own
                /// compute delegate. This entry is the stored Boolean, writable through
                /// _EobPaidToMember_SetImplementationValue.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry EobPaidToMember = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "EobPaidToMember",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_EobPaidToMember_Stub), 
                    _EobPaidToMember_ComputeIsReadOnly,
                    _EobPaidToMember_Validate,
                    _EobPaidToMember_GetImplementationValue,
                    _EobPaidToMember_SetImplementationValue,
                    _EobPaidToMember_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;, distinct from the computed
                /// ComputedMemberResponsibility and the stored SimpleEobPatientResponsibility.
                /// Three properties with related names therefore coexist: two are writable through
                /// set delegates and one is produced only by a compute delegate. Reading one does
                /// not give the others.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry EobMemberResponsibility = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "EobMemberResponsibility",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_EobMemberResponsibility_Stub), 
                    _EobMemberResponsibility_ComputeIsReadOnly,
                    _EobMemberResponsibility_Validate,
                    _EobMemberResponsibility_GetImplementationValue,
                    _EobMemberResponsibility_SetImplementationValue,
                    _EobMemberResponsibility_OnValueChanged); 

                /// <summary>
                /// Begins the computed EOB block with a non-nullable Boolean that is always true or
                /// false and has no set path. Like ComputedAppealCanDelete and the insurance create
                /// and delete flags, it has its own compute delegate. None of these entries
                /// references another in the arguments passed here.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobCanDelete = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobCanDelete",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobCanDelete_Stub),
                    _ComputedEobCanDelete_Validate,
                    _ComputedEobCanDelete_ComputeValue); 

                /// <summary>
                /// Computed Boolean that is a value property, distinct from the validation hook it
                /// is also given. _ComputedEobIsValid_Validate is passed as the validate callback,
                /// while _ComputedEobIsValid_ComputeValue produces the Boolean that readers of the
                /// property receive.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobIsValid = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobIsValid",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobIsValid_Stub),
                    _ComputedEobIsValid_Validate,
                    _ComputedEobIsValid_ComputeValue); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt;, so it can be null when no percent is produced.
                /// ComputedEobAllowedPercentText follows it as a String entry with its own compute
                /// delegate, and the registration does not link the two. A decimal percent keeps
                /// exact digits, for example 60.5m, with no floating-point rounding.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedEobAllowedPercent = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedEobAllowedPercent",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedEobAllowedPercent_Stub),
                    _ComputedEobAllowedPercent_Validate,
                    _ComputedEobAllowedPercent_ComputeValue); 

                /// <summary>
                /// Computed String with a name paired to ComputedEobAllowedPercent. As a String its
                /// result may be null or empty, and code displaying it directly should be ready for
                /// either. It has no set delegate, so a screen bound to it can only show the value.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry ComputedEobAllowedPercentText = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "ComputedEobAllowedPercentText",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_ComputedEobAllowedPercentText_Stub),
                    _ComputedEobAllowedPercentText_Validate,
                    _ComputedEobAllowedPercentText_ComputeValue); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt;, where null is a possible result that differs
                /// from 0m. Under C# lifted addition, a sum such as PaymentAmountPaid +
                /// ComputedEobAmountReimbursedToMember is null if either operand is null.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedEobAmountReimbursedToMember = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedEobAmountReimbursedToMember",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedEobAmountReimbursedToMember_Stub),
                    _ComputedEobAmountReimbursedToMember_Validate,
                    _ComputedEobAmountReimbursedToMember_ComputeValue); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt; produced by
                /// _ComputedEobSpecifiedCostToMember_ComputeValue. Like the other computed amounts,
                /// it gets no get, set or change-notification delegate through this entry. The
                /// framework receives only the validate and compute callbacks.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedEobSpecifiedCostToMember = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedEobSpecifiedCostToMember",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedEobSpecifiedCostToMember_Stub),
                    _ComputedEobSpecifiedCostToMember_Validate,
                    _ComputedEobSpecifiedCostToMember_ComputeValue); 

                /// <summary>
                /// Computed non-nullable Boolean, so it cannot report null even when the stored
                /// EobNonAllowedAmount it is named after is null. Whatever it returns in that case
                /// is true or false. Callers therefore cannot tell "no figure" from "false" through
                /// this flag alone.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobNonAllowedAmountWasChargeableToMember = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobNonAllowedAmountWasChargeableToMember",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobNonAllowedAmountWasChargeableToMember_Stub),
                    _ComputedEobNonAllowedAmountWasChargeableToMember_Validate,
                    _ComputedEobNonAllowedAmountWasChargeableToMember_ComputeValue); 

                /// <summary>
                /// Computed String, a separate entry from the EobRemarks collection registered near
                /// the end. The collection entry carries its own delegates, while this one gets
                /// only validate and compute callbacks. The result may be null or empty.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry ComputedEobRemarksSummary = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "ComputedEobRemarksSummary",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_ComputedEobRemarksSummary_Stub),
                    _ComputedEobRemarksSummary_Validate,
                    _ComputedEobRemarksSummary_ComputeValue); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt;, a counterpart by name to the stored
                /// non-nullable ChargeAmountPerUnit. Unlike that field, it can be null and has no
                /// set delegate. For example, ChargeAmountPerUnit may read 0m where this reads
                /// null. Code comparing the two should handle the null side first, since 0m == null
                /// is false.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedEobAllowedAmountPerUnit = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedEobAllowedAmountPerUnit",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedEobAllowedAmountPerUnit_Stub),
                    _ComputedEobAllowedAmountPerUnit_Validate,
                    _ComputedEobAllowedAmountPerUnit_ComputeValue); 

                /// <summary>
                /// Computed non-nullable Boolean with no set path. It precedes the stored appeal
                /// block, whose AppealFlag is Nullable&lt;Boolean&gt;. The two differ in that this
                /// one can never be null and can never be written through its entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobAllowedAmountBelowAppealThreshold = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobAllowedAmountBelowAppealThreshold",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobAllowedAmountBelowAppealThreshold_Stub),
                    _ComputedEobAllowedAmountBelowAppealThreshold_Validate,
                    _ComputedEobAllowedAmountBelowAppealThreshold_ComputeValue); 

                /// <summary>
                /// Stored Nullable&lt;Boolean&gt; with three states: true, false and null. In C#,
                /// if (AppealFlag == true) is false for both false and null, and
                /// AppealFlag.GetValueOrDefault() maps null to false. Code that must tell null
                /// apart from an explicit false should test HasValue first.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Entry AppealFlag = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Entry(
                    "AppealFlag",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Data>(_AppealFlag_Stub), 
                    _AppealFlag_ComputeIsReadOnly,
                    _AppealFlag_Validate,
                    _AppealFlag_GetImplementationValue,
                    _AppealFlag_SetImplementationValue,
                    _AppealFlag_OnValueChanged); 

                /// <summary>
                /// String storage entry distinct from the general Notes property. Each has its own
                /// delegates and storage, so text written to one does not appear in the other
                /// through these entries. Null and empty are both possible.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry AppealNotes = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "AppealNotes",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_AppealNotes_Stub), 
                    _AppealNotes_ComputeIsReadOnly,
                    _AppealNotes_Validate,
                    _AppealNotes_GetImplementationValue,
                    _AppealNotes_SetImplementationValue,
                    _AppealNotes_OnValueChanged); 

                /// <summary>
                /// Stored non-nullable Boolean with a default of false and only two states. It is
                /// separate from AppealDate below, so the registration allows AppealSent to be
                /// false with an AppealDate set, or true with AppealDate null.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry AppealSent = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "AppealSent",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_AppealSent_Stub), 
                    _AppealSent_ComputeIsReadOnly,
                    _AppealSent_Validate,
                    _AppealSent_GetImplementationValue,
                    _AppealSent_SetImplementationValue,
                    _AppealSent_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;DateTime&gt;. When charges are ordered by it with LINQ
                /// OrderBy, the default comparer for DateTime? places null before every DateTime
                /// value. Charges with no appeal date therefore come first in ascending order.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry AppealDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry(
                    "AppealDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Data>(_AppealDate_Stub), 
                    _AppealDate_ComputeIsReadOnly,
                    _AppealDate_Validate,
                    _AppealDate_GetImplementationValue,
                    _AppealDate_SetImplementationValue,
                    _AppealDate_OnValueChanged); 

                /// <summary>
                /// String storage entry, one of two appeal strings alongside AppealNumber. They are
                /// independent entries, so either may be set without the other. Null and empty
                /// remain distinct values.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry AppealIdentifier = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "AppealIdentifier",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_AppealIdentifier_Stub), 
                    _AppealIdentifier_ComputeIsReadOnly,
                    _AppealIdentifier_Validate,
                    _AppealIdentifier_GetImplementationValue,
                    _AppealIdentifier_SetImplementationValue,
                    _AppealIdentifier_OnValueChanged); 

                /// <summary>
                /// Stored as a String rather than a numeric type, so values keep leading zeros and
                /// may contain letters. Sorting is string-based: ordinally, "10" sorts before "9"
                /// because the character '1' precedes '9'.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry AppealNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "AppealNumber",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_AppealNumber_Stub), 
                    _AppealNumber_ComputeIsReadOnly,
                    _AppealNumber_Validate,
                    _AppealNumber_GetImplementationValue,
                    _AppealNumber_SetImplementationValue,
                    _AppealNumber_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;DateTime&gt;, the last date field of the appeal block. For
                /// non-null values, DateTime comparisons include the time of day, so 2:00 PM on a
                /// day is greater than midnight of that same day. Comparisons meant to be by day
                /// should use .Value.Date.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry AppealFollowupDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Entry(
                    "AppealFollowupDate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<System.DateTime>>.Data>(_AppealFollowupDate_Stub), 
                    _AppealFollowupDate_ComputeIsReadOnly,
                    _AppealFollowupDate_Validate,
                    _AppealFollowupDate_GetImplementationValue,
                    _AppealFollowupDate_SetImplementationValue,
                    _AppealFollowupDate_OnValueChanged); 

                /// <summary>
                /// Stored non-nullable Boolean that closes the appeal storage block, with a default
                /// of false. It is writable through
                /// _AppealResultsReceivedAndIntegrated_SetImplementationValue. The computed appeal
                /// flags that follow, such as ComputedAppealIsHandlingComplete, have no such path.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry AppealResultsReceivedAndIntegrated = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "AppealResultsReceivedAndIntegrated",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_AppealResultsReceivedAndIntegrated_Stub), 
                    _AppealResultsReceivedAndIntegrated_ComputeIsReadOnly,
                    _AppealResultsReceivedAndIntegrated_Validate,
                    _AppealResultsReceivedAndIntegrated_GetImplementationValue,
                    _AppealResultsReceivedAndIntegrated_SetImplementationValue,
                    _AppealResultsReceivedAndIntegrated_OnValueChanged); 

                /// <summary>
                /// Computed Boolean, first of the derived appeal and status flags. None of these
                /// computed entries is handed an OnValueChanged delegate. In this set, only storage
                /// and reference entries receive one.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedAppealNeedToSubmit = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedAppealNeedToSubmit",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedAppealNeedToSubmit_Stub),
                    _ComputedAppealNeedToSubmit_Validate,
                    _ComputedAppealNeedToSubmit_ComputeValue); 

                /// <summary>
                /// Computed Boolean, one of three handling-complete flags alongside
                /// ComputedChargeIsHandlingComplete near the top and
                /// ComputedInsuranceIsHandlingComplete next. Each has its own compute delegate, and
                /// the registration does not define any of them as combining the others.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedAppealIsHandlingComplete = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedAppealIsHandlingComplete",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedAppealIsHandlingComplete_Stub),
                    _ComputedAppealIsHandlingComplete_Validate,
                    _ComputedAppealIsHandlingComplete_ComputeValue); 

                /// <summary>
                /// Computed Boolean, placed among the appeal and status entries rather than with
                /// the other insurance flags. Declaration position affects only the order in which
                /// static fields are initialized; it supplies no input to the compute delegate.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedInsuranceIsHandlingComplete = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedInsuranceIsHandlingComplete",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedInsuranceIsHandlingComplete_Stub),
                    _ComputedInsuranceIsHandlingComplete_Validate,
                    _ComputedInsuranceIsHandlingComplete_ComputeValue); 

                /// <summary>
                /// Computed String, the only textual entry in the status group; the other
                /// ComputedStatus entries are Booleans. As a String it may be null or empty, so
                /// code showing it should handle both.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry ComputedStatusAlerts = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "ComputedStatusAlerts",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_ComputedStatusAlerts_Stub),
                    _ComputedStatusAlerts_Validate,
                    _ComputedStatusAlerts_ComputeValue); 

                /// <summary>
                /// Computed Boolean whose name points at EobIsArrived. The registration links the
                /// two only through naming, and the value comes from
                /// _ComputedStatusWaitingForEob_ComputeValue.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusWaitingForEob = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusWaitingForEob",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusWaitingForEob_Stub),
                    _ComputedStatusWaitingForEob_Validate,
                    _ComputedStatusWaitingForEob_ComputeValue); 

                /// <summary>
                /// Computed Boolean with no set delegate, readable only through its entry.
                /// AppealSent and AppealResultsReceivedAndIntegrated are separate storage entries,
                /// each with its own set delegate.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusWaitingForAppealResult = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusWaitingForAppealResult",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusWaitingForAppealResult_Stub),
                    _ComputedStatusWaitingForAppealResult_Validate,
                    _ComputedStatusWaitingForAppealResult_ComputeValue); 

                /// <summary>
                /// Computed Boolean in a waiting group with ComputedStatusWaitingForEob and
                /// ComputedStatusWaitingForAppealResult. The three are separate entries, so the
                /// registration itself does not stop more than one from being true at once.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusWaitingForBill = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusWaitingForBill",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusWaitingForBill_Stub),
                    _ComputedStatusWaitingForBill_Validate,
                    _ComputedStatusWaitingForBill_ComputeValue); 

                /// <summary>
                /// Computed non-nullable Boolean, read-only through its entry. It shares the status
                /// naming with ComputedStatusOverpaid below, but the two have separate compute
                /// delegates and no link between them is declared here.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusReadyToBePaid = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusReadyToBePaid",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusReadyToBePaid_Stub),
                    _ComputedStatusReadyToBePaid_Validate,
                    _ComputedStatusReadyToBePaid_ComputeValue); 

                /// <summary>
                /// Computed Boolean in the status group. Decimal amounts compare exactly: 100.10m
                /// against 100.00m differs by exactly 0.10m, so no tolerance for binary rounding is
                /// needed when comparing decimal payment figures.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusOverpaid = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusOverpaid",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusOverpaid_Stub),
                    _ComputedStatusOverpaid_Validate,
                    _ComputedStatusOverpaid_ComputeValue); 

                /// <summary>
                /// Computed Boolean. Decimal equality ignores scale, so 12.50m == 12.5m is true.
                /// Two amounts that differ only in trailing zeros therefore compare equal.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusChargeAmountDiffersMemberCost = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusChargeAmountDiffersMemberCost",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusChargeAmountDiffersMemberCost_Stub),
                    _ComputedStatusChargeAmountDiffersMemberCost_Validate,
                    _ComputedStatusChargeAmountDiffersMemberCost_ComputeValue); 

                /// <summary>
                /// Computed Boolean paired by name with ComputedStatusCanReopen. Both are read-only
                /// through their entries and are independent properties. Nothing in the
                /// registration prevents both from being true, or both false.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusCanClose = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusCanClose",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusCanClose_Stub),
                    _ComputedStatusCanClose_Validate,
                    _ComputedStatusCanClose_ComputeValue); 

                /// <summary>
                /// Computed Boolean whose stub is built from _ComputedStatusCanReopen_Stub. The
                /// stub is typed to the computed property's Data class for DetailsClass, as in
                /// every computed entry. Its validate and compute callbacks follow in the usual
                /// order.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusCanReopen = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusCanReopen",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusCanReopen_Stub),
                    _ComputedStatusCanReopen_Validate,
                    _ComputedStatusCanReopen_ComputeValue); 

                /// <summary>
                /// Computed Boolean, the last status flag before the trailing storage fields. It
                /// shares the appeal theme with AppealFlag, which is stored and nullable. This
                /// computed flag has no null state and cannot be set.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusMakeAppealDecision = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusMakeAppealDecision",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusMakeAppealDecision_Stub),
                    _ComputedStatusMakeAppealDecision_Validate,
                    _ComputedStatusMakeAppealDecision_ComputeValue); 

                /// <summary>
                /// String storage entry with the full six-delegate storage pattern. Unlike the
                /// computed entries, it can be written through
                /// _TempFieldNameToMakeSettable_SetImplementationValue. Null and empty are both
                /// possible values.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry TempFieldNameToMakeSettable = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Entry(
                    "TempFieldNameToMakeSettable",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, String>.Data>(_TempFieldNameToMakeSettable_Stub), 
                    _TempFieldNameToMakeSettable_ComputeIsReadOnly,
                    _TempFieldNameToMakeSettable_Validate,
                    _TempFieldNameToMakeSettable_GetImplementationValue,
                    _TempFieldNameToMakeSettable_SetImplementationValue,
                    _TempFieldNameToMakeSettable_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt;, one of two simple-EOB amounts together with
                /// SimpleEobInsuranceReimbursed. It is stored separately from
                /// EobMemberResponsibility, so a charge can carry a value in one and null in the
                /// other.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry SimpleEobPatientResponsibility = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "SimpleEobPatientResponsibility",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_SimpleEobPatientResponsibility_Stub), 
                    _SimpleEobPatientResponsibility_ComputeIsReadOnly,
                    _SimpleEobPatientResponsibility_Validate,
                    _SimpleEobPatientResponsibility_GetImplementationValue,
                    _SimpleEobPatientResponsibility_SetImplementationValue,
                    _SimpleEobPatientResponsibility_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;decimal&gt; that sits beside EobInsurancePayment by meaning
                /// but not by storage. Adding the pair with + returns null if either is null: 80m +
                /// null is null. Combining them therefore needs ?? 0m on each side where zero is
                /// the wanted fallback.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry SimpleEobInsuranceReimbursed = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "SimpleEobInsuranceReimbursed",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_SimpleEobInsuranceReimbursed_Stub), 
                    _SimpleEobInsuranceReimbursed_ComputeIsReadOnly,
                    _SimpleEobInsuranceReimbursed_Validate,
                    _SimpleEobInsuranceReimbursed_GetImplementationValue,
                    _SimpleEobInsuranceReimbursed_SetImplementationValue,
                    _SimpleEobInsuranceReimbursed_OnValueChanged); 

                /// <summary>
                /// Stored Nullable&lt;Boolean&gt;, three-valued like AppealFlag. EobIsSimple ==
                /// true and EobIsSimple == false are both false when it is null. An if/else that
                /// tests only one of them therefore sends null to the else branch.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Entry EobIsSimple = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Entry(
                    "EobIsSimple",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<Boolean>>.Data>(_EobIsSimple_Stub), 
                    _EobIsSimple_ComputeIsReadOnly,
                    _EobIsSimple_Validate,
                    _EobIsSimple_GetImplementationValue,
                    _EobIsSimple_SetImplementationValue,
                    _EobIsSimple_OnValueChanged); 

                /// <summary>
                /// Computed Nullable&lt;decimal&gt; where a null result differs from 0m. LINQ Sum
                /// over decimal? values skips nulls, so three charges with 10m, null and 5m sum to
                /// 15m. Adding the same three values with + gives null instead.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry ComputedOutOfPocketCost = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Entry(
                    "ComputedOutOfPocketCost",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Nullable<decimal>>.Data>(_ComputedOutOfPocketCost_Stub),
                    _ComputedOutOfPocketCost_Validate,
                    _ComputedOutOfPocketCost_ComputeValue); 

                /// <summary>
                /// Computed Boolean registered as an ordinary computed value entry. The
                /// per-property read-only callbacks handed to storage entries, such as
                /// _Notes_ComputeIsReadOnly, are separate delegates. Nothing in this registration
                /// wires this flag into them.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedStatusIsReadOnly = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedStatusIsReadOnly",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedStatusIsReadOnly_Stub),
                    _ComputedStatusIsReadOnly_Validate,
                    _ComputedStatusIsReadOnly_ComputeValue); 

                /// <summary>
                /// Computed Boolean, a counterpart to ComputedAppealCanCreate at the end of the
                /// computed set. The two are separate entries with separate compute delegates, so
                /// the registration does not make them opposites.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedAppealCanDelete = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedAppealCanDelete",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedAppealCanDelete_Stub),
                    _ComputedAppealCanDelete_Validate,
                    _ComputedAppealCanDelete_ComputeValue); 

                /// <summary>
                /// Computed Boolean paired with ComputedEobCanEnterSimpleEob. The stored
                /// EobIsSimple is Nullable&lt;Boolean&gt;, whereas both of these flags are
                /// non-nullable, so neither can express its null state directly.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobCanEnterFullEob = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobCanEnterFullEob",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobCanEnterFullEob_Stub),
                    _ComputedEobCanEnterFullEob_Validate,
                    _ComputedEobCanEnterFullEob_ComputeValue); 

                /// <summary>
                /// Computed Boolean for the simple-EOB path. Its compute delegate is separate from
                /// the full-EOB flag's, so the registration allows both to be true or both false.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedEobCanEnterSimpleEob = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedEobCanEnterSimpleEob",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedEobCanEnterSimpleEob_Stub),
                    _ComputedEobCanEnterSimpleEob_Validate,
                    _ComputedEobCanEnterSimpleEob_ComputeValue); 

                /// <summary>
                /// Last computed entry before the relationship entries. Being registered after
                /// ComputedAppealCanDelete changes only initialization order. Like every computed
                /// entry, it has validate and compute callbacks and no setter.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry ComputedAppealCanCreate = new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Entry(
                    "ComputedAppealCanCreate",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, Boolean>.Data>(_ComputedAppealCanCreate_Stub),
                    _ComputedAppealCanCreate_Validate,
                    _ComputedAppealCanCreate_ComputeValue); 

                /// <summary>
                /// The only collection entry, whose items are of type EobItemRemark and are exposed
                /// through _EobRemarks_GetReferencedEntities and _EobRemarks_GetEntityCollection.
                /// It is given no read-only, validate, set or change delegate, so the collection
                /// itself cannot be replaced through this entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Entry EobRemarks = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Entry(
                    "EobRemarks",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Data>(_EobRemarks_Stub), 
                    _EobRemarks_GetReferencedEntities,
                    _EobRemarks_GetEntityCollection); 

                /// <summary>
                /// Reference entry to the related MedicalEvent, taking eight delegates: the
                /// read-only, validate, get, set and change callbacks of a storage entry plus two
                /// more. _MedicalEvent_GetCoreImplementationValue sits before the ordinary getter,
                /// and _MedicalEvent_Refresh sits before the change callback. Because the positions
                /// differ from storage entries, copying a storage entry's argument list here would
                /// misplace them.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry MedicalEvent = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry(
                    "MedicalEvent",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data>(_MedicalEvent_Stub), 
                    _MedicalEvent_ComputeIsReadOnly,
                    _MedicalEvent_Validate,
                    _MedicalEvent_GetCoreImplementationValue, 
                    _MedicalEvent_GetImplementationValue,
                    _MedicalEvent_SetImplementationValue,
                    _MedicalEvent_Refresh,
                    _MedicalEvent_OnValueChanged); 

                /// <summary>
                /// Reference entry to a MedicalProcedure, with the same eight-delegate shape as
                /// MedicalEvent. Its value type is the entity class itself rather than a key.
                /// Readers get the related object, and since it is a class type the value can be
                /// null.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry MedicalProcedure = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Entry(
                    "MedicalProcedure",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalProcedure>.Data>(_MedicalProcedure_Stub), 
                    _MedicalProcedure_ComputeIsReadOnly,
                    _MedicalProcedure_Validate,
                    _MedicalProcedure_GetCoreImplementationValue, 
                    _MedicalProcedure_GetImplementationValue,
                    _MedicalProcedure_SetImplementationValue,
                    _MedicalProcedure_Refresh,
                    _MedicalProcedure_OnValueChanged); 

                /// <summary>
                /// Reference entry to a MedicalEventChargeStatus, the last entry and therefore the
                /// last static field initialized. No link is declared here between this reference
                /// and the computed ComputedStatus Booleans, which take their values from their own
                /// compute delegates.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Entry Status = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Entry(
                    "Status",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEventChargeStatus>.Data>(_Status_Stub), 
                    _Status_ComputeIsReadOnly,
                    _Status_Validate,
                    _Status_GetCoreImplementationValue, 
                    _Status_GetImplementationValue,
                    _Status_SetImplementationValue,
                    _Status_Refresh,
                    _Status_OnValueChanged); 
            }
            #endregion
        }
    }
}
