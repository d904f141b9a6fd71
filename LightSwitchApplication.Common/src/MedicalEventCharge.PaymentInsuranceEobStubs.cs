/*
 * Supplies the static per-property hooks that the LightSwitch details framework calls for the
 * payment, insurance self-submit and Eob fields of MedicalEventCharge. Each property's Stub hands
 * the framework's callback a reference to that property's data slot on DetailsClass. Stored values
 * are read from and written to d.ImplementationEntity. Read-only checks, validation, change
 * notification and computed values are forwarded to methods on the MedicalEventCharge entity,
 * which holds the business rules. Where a property has no such rule, the hook returns a fixed
 * false or has an empty body.
 */
namespace LightSwitchApplication
{
    public sealed partial class MedicalEventCharge : global::Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Valrelia.Core.IKeyedEntity<int>
    {
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass, MedicalEventCharge.DetailsClass.IImplementation, MedicalEventCharge.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>>
        {
            internal partial class PropertySetProperties
            {
                /// <summary>
                /// Lets the framework reach the DetailsClass slot behind PaymentDate: the callback
                /// c receives the details instance, the slot by reference and the opaque sf
                /// argument. Because the slot is passed by ref, the callback can read or replace
                /// the stored state in place, not just a copy.
                /// </summary>
                private static void _PaymentDate_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    // Passes d itself as the first argument, so the callback works on the same
                    // details instance whose field is being referenced.
                    c(d, ref d._PaymentDate, sf);
                }
     
                /// <summary>
                /// PaymentDate has no read-only hook on the entity, so editability does not depend
                /// on entity state here.
                /// </summary>
                private static bool _PaymentDate_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // A constant false keeps PaymentDate editable in every entity state.
                    return false;
                }

                /// <summary>
                /// Runs during validation of PaymentDate; any errors or warnings go into the
                /// results builder r supplied by the framework.
                /// </summary>
                private static void _PaymentDate_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Delegates to the entity's own PaymentDate_Validate, so the rule lives with
                    // the entity and this hook only forwards r.
                    e.PaymentDate_Validate(r);
                }

                /// <summary>
                /// Reads the stored value straight from the implementation entity, where the
                /// persisted data is held; null means no payment date has been recorded.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _PaymentDate_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.PaymentDate;
                }

                /// <summary>
                /// Writes a new PaymentDate into the implementation entity, the only path shown
                /// here by which a framework-level set reaches stored data.
                /// </summary>
                private static void _PaymentDate_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // The value goes through TruncateDate before it is stored, unlike the decimal,
                    // string, int and bool setters in this class, which store v unchanged.
                    d.ImplementationEntity.PaymentDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<MedicalEventCharge, DetailsClass>.TruncateDate(v);
                }

                /// <summary>
                /// Empty body: a PaymentDate change triggers no further entity logic from this
                /// hook.
                /// </summary>
                private static void _PaymentDate_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Same slot-access pattern as PaymentDate, for the nullable decimal
                /// PaymentAmountPaid slot.
                /// </summary>
                private static void _PaymentAmountPaid_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._PaymentAmountPaid, sf);
                }
     
                /// <summary>
                /// Editability of PaymentAmountPaid is decided by the entity instead of being
                /// fixed.
                /// </summary>
                private static bool _PaymentAmountPaid_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false, so PaymentAmountPaid stays editable unless the entity
                    // method sets result to true.
                    bool result = false;
                    // The entity method gets result by ref and may overwrite it; for example,
                    // setting it to true makes the field read-only for that entity.
                    e.PaymentAmountPaid_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation rule is attached to PaymentAmountPaid, so nothing is added to r.
                /// </summary>
                private static void _PaymentAmountPaid_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored amount as is; null means no amount has been entered, which is
                /// a different state from 0.
                /// </summary>
                private static global::System.Nullable<decimal> _PaymentAmountPaid_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.PaymentAmountPaid;
                }

                /// <summary>
                /// Stores v unchanged, including null, with no rounding or range check at this
                /// level.
                /// </summary>
                private static void _PaymentAmountPaid_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.PaymentAmountPaid = v;
                }

                /// <summary>
                /// Empty: changing PaymentAmountPaid does not call back into the entity from this
                /// hook.
                /// </summary>
                private static void _PaymentAmountPaid_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// ComputedPaymentAmountOwed uses a computed-property slot instead of a storage
                /// slot, so there are no GetImplementationValue or SetImplementationValue hooks;
                /// its value comes only from ComputeValue.
                /// </summary>
                private static void _ComputedPaymentAmountOwed_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedPaymentAmountOwed, sf);
                }

                /// <summary>
                /// Computed value with no validation rule, so nothing is added to r.
                /// </summary>
                private static void _ComputedPaymentAmountOwed_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Produces the owed amount by asking the entity to fill it in; nothing is read
                /// from the implementation entity here.
                /// </summary>
                private static global::System.Nullable<decimal> _ComputedPaymentAmountOwed_ComputeValue(
                    MedicalEventCharge e)
                {
                    // The default of a nullable decimal is null, not 0.
                    global::System.Nullable<decimal> result = default(global::System.Nullable<decimal>);
                    // If ComputedPaymentAmountOwed_Compute leaves result untouched, the property
                    // reads as null; if it assigns, say, 25.00m, that value is returned.
                    e.ComputedPaymentAmountOwed_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Slot access for the Notes string field, following the same callback pattern as
                /// the other storage properties.
                /// </summary>
                private static void _Notes_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.String>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._Notes, sf);
                }
     
                /// <summary>
                /// Notes is always editable, because no entity hook is consulted.
                /// </summary>
                private static bool _Notes_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    return false;
                }

                /// <summary>
                /// No validation is attached to Notes, so length and content are not checked by
                /// this hook.
                /// </summary>
                private static void _Notes_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored string as is; it may be null.
                /// </summary>
                private static global::System.String _Notes_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.Notes;
                }

                /// <summary>
                /// Stores v unchanged, including null or an empty string, with no trimming.
                /// </summary>
                private static void _Notes_SetImplementationValue(
                    DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.Notes = v;
                }

                /// <summary>
                /// No change logic is attached to Notes.
                /// </summary>
                private static void _Notes_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for InsuranceClaimHandlingId, a nullable int.
                /// </summary>
                private static void _InsuranceClaimHandlingId_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<int>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._InsuranceClaimHandlingId, sf);
                }
     
                /// <summary>
                /// Editability of InsuranceClaimHandlingId is left to the entity.
                /// </summary>
                private static bool _InsuranceClaimHandlingId_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Defaults to editable; only the entity method can turn this into true.
                    bool result = false;
                    e.InsuranceClaimHandlingId_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// InsuranceClaimHandlingId has a validation rule, unlike most of the Eob amount
                /// fields.
                /// </summary>
                private static void _InsuranceClaimHandlingId_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Forwards r to the entity's InsuranceClaimHandlingId_Validate, which decides
                    // what, if anything, to report.
                    e.InsuranceClaimHandlingId_Validate(r);
                }

                /// <summary>
                /// Null means no handling id has been stored.
                /// </summary>
                private static global::System.Nullable<int> _InsuranceClaimHandlingId_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.InsuranceClaimHandlingId;
                }

                /// <summary>
                /// Stores the nullable int unchanged; no lookup or range check happens here.
                /// </summary>
                private static void _InsuranceClaimHandlingId_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.InsuranceClaimHandlingId = v;
                }

                /// <summary>
                /// No change logic: setting a handling id does not recompute anything from this
                /// hook.
                /// </summary>
                private static void _InsuranceClaimHandlingId_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for InsuranceSelfSubmitDate, a nullable DateTime like PaymentDate.
                /// </summary>
                private static void _InsuranceSelfSubmitDate_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._InsuranceSelfSubmitDate, sf);
                }
     
                /// <summary>
                /// Unlike PaymentDate, this date's editability is decided by the entity.
                /// </summary>
                private static bool _InsuranceSelfSubmitDate_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false, so the date remains editable unless
                    // InsuranceSelfSubmitDate_IsReadOnly sets result to true.
                    bool result = false;
                    e.InsuranceSelfSubmitDate_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// Validation for the self-submit date is delegated to the entity.
                /// </summary>
                private static void _InsuranceSelfSubmitDate_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Errors reported by the entity land in r alongside those of other properties.
                    e.InsuranceSelfSubmitDate_Validate(r);
                }

                /// <summary>
                /// Returns the stored date; null means no self-submit date is recorded.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _InsuranceSelfSubmitDate_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.InsuranceSelfSubmitDate;
                }

                /// <summary>
                /// Second date setter in this class; it follows the same rule as PaymentDate.
                /// </summary>
                private static void _InsuranceSelfSubmitDate_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Passed through TruncateDate before storage, the same treatment PaymentDate
                    // gets.
                    d.ImplementationEntity.InsuranceSelfSubmitDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<MedicalEventCharge, DetailsClass>.TruncateDate(v);
                }

                /// <summary>
                /// No change hook for the self-submit date.
                /// </summary>
                private static void _InsuranceSelfSubmitDate_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the InsuranceSelfSubmitClaimIdentifier string.
                /// </summary>
                private static void _InsuranceSelfSubmitClaimIdentifier_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.String>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._InsuranceSelfSubmitClaimIdentifier, sf);
                }
     
                /// <summary>
                /// Editability of the claim identifier comes from the entity.
                /// </summary>
                private static bool _InsuranceSelfSubmitClaimIdentifier_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false, so the identifier is editable unless the entity method sets
                    // result to true.
                    bool result = false;
                    e.InsuranceSelfSubmitClaimIdentifier_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// The identifier has no validation hook.
                /// </summary>
                private static void _InsuranceSelfSubmitClaimIdentifier_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored identifier, which may be null.
                /// </summary>
                private static global::System.String _InsuranceSelfSubmitClaimIdentifier_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.InsuranceSelfSubmitClaimIdentifier;
                }

                /// <summary>
                /// Stores v unchanged; no format check happens on this path.
                /// </summary>
                private static void _InsuranceSelfSubmitClaimIdentifier_SetImplementationValue(
                    DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.InsuranceSelfSubmitClaimIdentifier = v;
                }

                /// <summary>
                /// No change logic for the identifier.
                /// </summary>
                private static void _InsuranceSelfSubmitClaimIdentifier_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for InsuranceSelfSubmitIsSubmitted, a non-nullable bool, so it has
                /// no null state.
                /// </summary>
                private static void _InsuranceSelfSubmitIsSubmitted_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._InsuranceSelfSubmitIsSubmitted, sf);
                }
     
                /// <summary>
                /// The submitted flag is never made read-only by this hook.
                /// </summary>
                private static bool _InsuranceSelfSubmitIsSubmitted_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Fixed false regardless of entity state.
                    return false;
                }

                /// <summary>
                /// No validation for the submitted flag.
                /// </summary>
                private static void _InsuranceSelfSubmitIsSubmitted_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns true or false; a non-nullable bool cannot be null.
                /// </summary>
                private static global::System.Boolean _InsuranceSelfSubmitIsSubmitted_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.InsuranceSelfSubmitIsSubmitted;
                }

                /// <summary>
                /// Stores the flag as given.
                /// </summary>
                private static void _InsuranceSelfSubmitIsSubmitted_SetImplementationValue(
                    DetailsClass d, global::System.Boolean v)
                {
                    d.ImplementationEntity.InsuranceSelfSubmitIsSubmitted = v;
                }

                /// <summary>
                /// Toggling the flag runs no entity logic from this hook.
                /// </summary>
                private static void _InsuranceSelfSubmitIsSubmitted_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// ComputedInsuranceCanCreateSelfSubmitClaim is a computed bool slot, so it has no
                /// setter and no storage hooks.
                /// </summary>
                private static void _ComputedInsuranceCanCreateSelfSubmitClaim_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedInsuranceCanCreateSelfSubmitClaim, sf);
                }

                /// <summary>
                /// Computed flag with no validation.
                /// </summary>
                private static void _ComputedInsuranceCanCreateSelfSubmitClaim_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Gets the flag from the entity's compute method.
                /// </summary>
                private static global::System.Boolean _ComputedInsuranceCanCreateSelfSubmitClaim_ComputeValue(
                    MedicalEventCharge e)
                {
                    // Defaults to false, so the flag reads false unless the entity method sets
                    // result to true.
                    bool result = false;
                    e.ComputedInsuranceCanCreateSelfSubmitClaim_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Computed bool slot for ComputedInsuranceCanDeleteSelfSubmitClaim, with the same
                /// shape as the can-create flag.
                /// </summary>
                private static void _ComputedInsuranceCanDeleteSelfSubmitClaim_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedInsuranceCanDeleteSelfSubmitClaim, sf);
                }

                /// <summary>
                /// No validation is attached to this computed flag.
                /// </summary>
                private static void _ComputedInsuranceCanDeleteSelfSubmitClaim_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Asks the entity whether the self-submit claim can be deleted.
                /// </summary>
                private static global::System.Boolean _ComputedInsuranceCanDeleteSelfSubmitClaim_ComputeValue(
                    MedicalEventCharge e)
                {
                    // Starts at false, so the flag reads false unless
                    // ComputedInsuranceCanDeleteSelfSubmitClaim_Compute assigns true.
                    bool result = false;
                    e.ComputedInsuranceCanDeleteSelfSubmitClaim_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Computed bool slot for ComputedInsuranceIsApplicable.
                /// </summary>
                private static void _ComputedInsuranceIsApplicable_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedInsuranceIsApplicable, sf);
                }

                /// <summary>
                /// No validation on this computed flag.
                /// </summary>
                private static void _ComputedInsuranceIsApplicable_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The value comes only from ComputedInsuranceIsApplicable_Compute on the entity.
                /// </summary>
                private static global::System.Boolean _ComputedInsuranceIsApplicable_ComputeValue(
                    MedicalEventCharge e)
                {
                    // Reads false unless the entity method sets result to true.
                    bool result = false;
                    e.ComputedInsuranceIsApplicable_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Computed bool slot for ComputedInsuranceIsSubmitted; it is separate from the
                /// stored InsuranceSelfSubmitIsSubmitted flag.
                /// </summary>
                private static void _ComputedInsuranceIsSubmitted_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedInsuranceIsSubmitted, sf);
                }

                /// <summary>
                /// No validation on this computed flag.
                /// </summary>
                private static void _ComputedInsuranceIsSubmitted_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Asks the entity whether insurance counts as submitted; the stored flag is not
                /// read here directly.
                /// </summary>
                private static global::System.Boolean _ComputedInsuranceIsSubmitted_ComputeValue(
                    MedicalEventCharge e)
                {
                    // Reads false unless ComputedInsuranceIsSubmitted_Compute assigns true.
                    bool result = false;
                    e.ComputedInsuranceIsSubmitted_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Computed bool slot for ComputedInsuranceNeedsToBeSubmitted.
                /// </summary>
                private static void _ComputedInsuranceNeedsToBeSubmitted_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._ComputedInsuranceNeedsToBeSubmitted, sf);
                }

                /// <summary>
                /// No validation on this computed flag.
                /// </summary>
                private static void _ComputedInsuranceNeedsToBeSubmitted_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The value comes from ComputedInsuranceNeedsToBeSubmitted_Compute on the entity.
                /// </summary>
                private static global::System.Boolean _ComputedInsuranceNeedsToBeSubmitted_ComputeValue(
                    MedicalEventCharge e)
                {
                    // Reads false unless the entity method assigns true.
                    bool result = false;
                    e.ComputedInsuranceNeedsToBeSubmitted_Compute(ref result);
                    return result;
                }
                /// <summary>
                /// Slot access for the stored EobIsArrived bool.
                /// </summary>
                private static void _EobIsArrived_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobIsArrived, sf);
                }
     
                /// <summary>
                /// EobIsArrived has no read-only hook, so it stays editable regardless of entity
                /// state.
                /// </summary>
                private static bool _EobIsArrived_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Constant false.
                    return false;
                }

                /// <summary>
                /// No validation for EobIsArrived.
                /// </summary>
                private static void _EobIsArrived_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored flag as is.
                /// </summary>
                private static global::System.Boolean _EobIsArrived_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobIsArrived;
                }

                /// <summary>
                /// Stores the flag as given.
                /// </summary>
                private static void _EobIsArrived_SetImplementationValue(
                    DetailsClass d, global::System.Boolean v)
                {
                    d.ImplementationEntity.EobIsArrived = v;
                }

                /// <summary>
                /// Setting EobIsArrived triggers no entity logic from this hook.
                /// </summary>
                private static void _EobIsArrived_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the EobClaimNumber string.
                /// </summary>
                private static void _EobClaimNumber_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.String>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobClaimNumber, sf);
                }
     
                /// <summary>
                /// Editability of the claim number is decided by the entity.
                /// </summary>
                private static bool _EobClaimNumber_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false, so the field is editable unless EobClaimNumber_IsReadOnly
                    // sets result to true.
                    bool result = false;
                    e.EobClaimNumber_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for the claim number.
                /// </summary>
                private static void _EobClaimNumber_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored number, which may be null.
                /// </summary>
                private static global::System.String _EobClaimNumber_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobClaimNumber;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobClaimNumber_SetImplementationValue(
                    DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.EobClaimNumber = v;
                }

                /// <summary>
                /// No change logic for the claim number.
                /// </summary>
                private static void _EobClaimNumber_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobChargeAmount.
                /// </summary>
                private static void _EobChargeAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobChargeAmount, sf);
                }
     
                /// <summary>
                /// Editability of the charge amount is decided by the entity.
                /// </summary>
                private static bool _EobChargeAmount_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; the field becomes read-only only if the entity method sets
                    // result to true.
                    bool result = false;
                    e.EobChargeAmount_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// EobChargeAmount has a validation rule on the entity.
                /// </summary>
                private static void _EobChargeAmount_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Forwards r to EobChargeAmount_Validate; what counts as invalid is decided
                    // there.
                    e.EobChargeAmount_Validate(r);
                }

                /// <summary>
                /// Null means no charge amount has been entered.
                /// </summary>
                private static global::System.Nullable<decimal> _EobChargeAmount_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobChargeAmount;
                }

                /// <summary>
                /// Stores the amount unchanged, null included.
                /// </summary>
                private static void _EobChargeAmount_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobChargeAmount = v;
                }

                /// <summary>
                /// No change logic for the charge amount.
                /// </summary>
                private static void _EobChargeAmount_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobNonAllowedAmount.
                /// </summary>
                private static void _EobNonAllowedAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobNonAllowedAmount, sf);
                }
     
                /// <summary>
                /// Editability of the non-allowed amount is decided by the entity.
                /// </summary>
                private static bool _EobNonAllowedAmount_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false, so the field stays editable unless the entity method sets
                    // result to true.
                    bool result = false;
                    e.EobNonAllowedAmount_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// The non-allowed amount has an entity validation rule.
                /// </summary>
                private static void _EobNonAllowedAmount_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Forwards r to EobNonAllowedAmount_Validate on the entity.
                    e.EobNonAllowedAmount_Validate(r);
                }

                /// <summary>
                /// Returns the stored amount, or null if none has been entered.
                /// </summary>
                private static global::System.Nullable<decimal> _EobNonAllowedAmount_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobNonAllowedAmount;
                }

                /// <summary>
                /// Stores v unchanged; the follow-up work happens in the change hook below.
                /// </summary>
                private static void _EobNonAllowedAmount_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobNonAllowedAmount = v;
                }

                /// <summary>
                /// Unlike most properties here, a change to the non-allowed amount calls back into
                /// the entity.
                /// </summary>
                private static void _EobNonAllowedAmount_OnValueChanged(
                    MedicalEventCharge e)
                {
                    // Runs EobNonAllowedAmount_Changed, where the entity can react to the new
                    // value; what it updates is decided there.
                    e.EobNonAllowedAmount_Changed();
                }
                /// <summary>
                /// Slot access for the nullable decimal EobAllowedAmount.
                /// </summary>
                private static void _EobAllowedAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobAllowedAmount, sf);
                }
     
                /// <summary>
                /// Editability of the allowed amount is decided by the entity.
                /// </summary>
                private static bool _EobAllowedAmount_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; only the entity method can make the field read-only.
                    bool result = false;
                    e.EobAllowedAmount_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation hook on the allowed amount, unlike the non-allowed amount.
                /// </summary>
                private static void _EobAllowedAmount_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored amount, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobAllowedAmount_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobAllowedAmount;
                }

                /// <summary>
                /// Stores v unchanged; any follow-up runs in the change hook.
                /// </summary>
                private static void _EobAllowedAmount_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobAllowedAmount = v;
                }

                /// <summary>
                /// The allowed amount also has change logic on the entity.
                /// </summary>
                private static void _EobAllowedAmount_OnValueChanged(
                    MedicalEventCharge e)
                {
                    // Calls EobAllowedAmount_Changed so the entity can respond to the new value.
                    e.EobAllowedAmount_Changed();
                }
                /// <summary>
                /// Slot access for the nullable decimal EobDeductible.
                /// </summary>
                private static void _EobDeductible_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobDeductible, sf);
                }
     
                /// <summary>
                /// Editability of the deductible is decided by the entity.
                /// </summary>
                private static bool _EobDeductible_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; the entity method may set it to true.
                    bool result = false;
                    e.EobDeductible_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for the deductible.
                /// </summary>
                private static void _EobDeductible_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored deductible, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobDeductible_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobDeductible;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobDeductible_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobDeductible = v;
                }

                /// <summary>
                /// No change logic for the deductible.
                /// </summary>
                private static void _EobDeductible_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobCoinsurance.
                /// </summary>
                private static void _EobCoinsurance_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobCoinsurance, sf);
                }
     
                /// <summary>
                /// Editability of coinsurance is decided by the entity.
                /// </summary>
                private static bool _EobCoinsurance_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; EobCoinsurance_IsReadOnly may set it to true.
                    bool result = false;
                    e.EobCoinsurance_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for coinsurance.
                /// </summary>
                private static void _EobCoinsurance_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored coinsurance, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobCoinsurance_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobCoinsurance;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobCoinsurance_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobCoinsurance = v;
                }

                /// <summary>
                /// No change logic for coinsurance.
                /// </summary>
                private static void _EobCoinsurance_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobCopay.
                /// </summary>
                private static void _EobCopay_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobCopay, sf);
                }
     
                /// <summary>
                /// Editability of the copay is decided by the entity.
                /// </summary>
                private static bool _EobCopay_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; the entity method may set it to true.
                    bool result = false;
                    e.EobCopay_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for the copay.
                /// </summary>
                private static void _EobCopay_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored copay, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobCopay_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobCopay;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobCopay_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobCopay = v;
                }

                /// <summary>
                /// No change logic for the copay.
                /// </summary>
                private static void _EobCopay_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobInsurancePayment.
                /// </summary>
                private static void _EobInsurancePayment_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobInsurancePayment, sf);
                }
     
                /// <summary>
                /// Editability of the insurance payment is decided by the entity.
                /// </summary>
                private static bool _EobInsurancePayment_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; the entity method may set it to true.
                    bool result = false;
                    e.EobInsurancePayment_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for the insurance payment.
                /// </summary>
                private static void _EobInsurancePayment_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored payment, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobInsurancePayment_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobInsurancePayment;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobInsurancePayment_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobInsurancePayment = v;
                }

                /// <summary>
                /// No change logic for the insurance payment.
                /// </summary>
                private static void _EobInsurancePayment_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the stored EobPaidToMember bool.
                /// </summary>
                private static void _EobPaidToMember_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Boolean>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobPaidToMember, sf);
                }
     
                /// <summary>
                /// Unlike the other stored bools in this class, this flag's editability is decided
                /// by the entity.
                /// </summary>
                private static bool _EobPaidToMember_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; EobPaidToMember_IsReadOnly may set it to true.
                    bool result = false;
                    e.EobPaidToMember_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// No validation for this flag.
                /// </summary>
                private static void _EobPaidToMember_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored flag.
                /// </summary>
                private static global::System.Boolean _EobPaidToMember_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobPaidToMember;
                }

                /// <summary>
                /// Stores the flag as given.
                /// </summary>
                private static void _EobPaidToMember_SetImplementationValue(
                    DetailsClass d, global::System.Boolean v)
                {
                    d.ImplementationEntity.EobPaidToMember = v;
                }

                /// <summary>
                /// No change logic for this flag.
                /// </summary>
                private static void _EobPaidToMember_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
                /// <summary>
                /// Slot access for the nullable decimal EobMemberResponsibility.
                /// </summary>
                private static void _EobMemberResponsibility_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, DetailsClass, global::System.Nullable<decimal>>.Data> c,
                    DetailsClass d,
                    global::System.Object sf)
                {
                    c(d, ref d._EobMemberResponsibility, sf);
                }
     
                /// <summary>
                /// Editability of the member responsibility amount is decided by the entity.
                /// </summary>
                private static bool _EobMemberResponsibility_ComputeIsReadOnly(
                    MedicalEventCharge e)
                {
                    // Starts at false; the entity method may set it to true.
                    bool result = false;
                    e.EobMemberResponsibility_IsReadOnly(ref result);
                    return result;
                }

                /// <summary>
                /// The member responsibility amount has an entity validation rule.
                /// </summary>
                private static void _EobMemberResponsibility_Validate(
                    MedicalEventCharge e,
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Forwards r to EobMemberResponsibility_Validate on the entity.
                    e.EobMemberResponsibility_Validate(r);
                }

                /// <summary>
                /// Returns the stored amount, or null.
                /// </summary>
                private static global::System.Nullable<decimal> _EobMemberResponsibility_GetImplementationValue(
                    DetailsClass d)
                {
                    return d.ImplementationEntity.EobMemberResponsibility;
                }

                /// <summary>
                /// Stores v unchanged.
                /// </summary>
                private static void _EobMemberResponsibility_SetImplementationValue(
                    DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.EobMemberResponsibility = v;
                }

                /// <summary>
                /// No change logic for the member responsibility amount.
                /// </summary>
                private static void _EobMemberResponsibility_OnValueChanged(
                    MedicalEventCharge e)
                {
                }
            }
        }
    }
}
