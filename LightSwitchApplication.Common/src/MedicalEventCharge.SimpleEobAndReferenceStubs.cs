/*
 * Binds each property of the charge entity to the LightSwitch details framework through static
 * hooks in PropertySetProperties, one group per property. Stored properties read and write
 * ImplementationEntity directly, and computed properties call the partial _Compute methods of the
 * property rules. Reference properties go through the details helpers with a cached backing field,
 * and EobRemarks exposes a collection. Read-only and validation hooks either call the matching
 * partial rule method or return a fixed answer. Warning 1591, about missing XML comments on
 * visible members, is disabled here and restored at the end.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
    public sealed partial class MedicalEventCharge : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, global::Valrelia.Core.IKeyedEntity<int>
    {
        #region EntityDetails
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>>
        {
            internal partial class PropertySetProperties
            {
                /// <summary>
                /// Metadata for property 'ComputedStatusMakeAppealDecision'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedStatusMakeAppealDecision_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Passes this computed flag's backing field by reference, so whatever the
                    // callback reads or stores lands on the DetailsClass instance d.
                    c(d, ref d._ComputedStatusMakeAppealDecision, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedStatusMakeAppealDecision'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedStatusMakeAppealDecision_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No validation applies to this flag, so r stays without errors.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedStatusMakeAppealDecision'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedStatusMakeAppealDecision_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, which is returned on any path where the compute method
                    // leaves result untouched. ComputedStatusMakeAppealDecision_Compute always
                    // assigns, so the value comes from its four-part condition.
                    bool v = default(bool);
                    // Runs the rule against entity e, reading its EOB, appeal and insurance state
                    // at the moment of the call.
                    e.ComputedStatusMakeAppealDecision_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _TempFieldNameToMakeSettable_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, string>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the stored text field whose value, compared with a property's Name,
                    // unlocks that one field in the read-only rules.
                    c(d, ref d._TempFieldNameToMakeSettable, sf);
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _TempFieldNameToMakeSettable_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Never read-only, so the unlock name can be set and cleared in any status.
                    return default(bool);
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _TempFieldNameToMakeSettable_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Any text is accepted. The read-only rules only compare it for equality with
                    // property names, so an unknown name unlocks nothing.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static string _TempFieldNameToMakeSettable_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Reads the stored name directly from the implementation entity.
                    return d.ImplementationEntity.TempFieldNameToMakeSettable;
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _TempFieldNameToMakeSettable_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    string v)
                {
                    // Writes the name directly to the implementation entity, null included.
                    d.ImplementationEntity.TempFieldNameToMakeSettable = v;
                }
                
                /// <summary>
                /// Metadata for property 'TempFieldNameToMakeSettable'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _TempFieldNameToMakeSettable_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook, so setting the name triggers no logic here.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _SimpleEobPatientResponsibility_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the simple EOB's patient responsibility, a
                    // nullable amount that the rules treat as 0 when missing.
                    c(d, ref d._SimpleEobPatientResponsibility, sf);
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _SimpleEobPatientResponsibility_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, so the field is editable unless
                    // SimpleEobPatientResponsibility_IsReadOnly sets result to true.
                    bool v = default(bool);
                    e.SimpleEobPatientResponsibility_IsReadOnly(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _SimpleEobPatientResponsibility_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No rule of its own. The limit linking this amount to the reimbursed amount
                    // is checked only by SimpleEobInsuranceReimbursed_Validate, so changing this
                    // value adds no error here.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static decimal? _SimpleEobPatientResponsibility_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the stored nullable amount as is. Null stays null here and becomes 0
                    // only inside the rules.
                    return d.ImplementationEntity.SimpleEobPatientResponsibility;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _SimpleEobPatientResponsibility_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    decimal? v)
                {
                    // Stores the value unchanged, null included, with no range check on write.
                    d.ImplementationEntity.SimpleEobPatientResponsibility = v;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobPatientResponsibility'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _SimpleEobPatientResponsibility_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook for this amount.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _SimpleEobInsuranceReimbursed_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the amount insurance reimbursed on a simple EOB.
                    c(d, ref d._SimpleEobInsuranceReimbursed, sf);
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _SimpleEobInsuranceReimbursed_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, so the field stays editable unless
                    // SimpleEobInsuranceReimbursed_IsReadOnly sets result to true.
                    bool v = default(bool);
                    e.SimpleEobInsuranceReimbursed_IsReadOnly(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _SimpleEobInsuranceReimbursed_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Routes validation to the property rule that rejects a reimbursed amount
                    // above patient responsibility, e.g. 250 against 200.
                    e.SimpleEobInsuranceReimbursed_Validate(r);
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static decimal? _SimpleEobInsuranceReimbursed_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the stored nullable amount unchanged.
                    return d.ImplementationEntity.SimpleEobInsuranceReimbursed;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _SimpleEobInsuranceReimbursed_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    decimal? v)
                {
                    // Stores the value unchanged. The limit against patient responsibility is
                    // enforced only by the validation hook above, not on write.
                    d.ImplementationEntity.SimpleEobInsuranceReimbursed = v;
                }
                
                /// <summary>
                /// Metadata for property 'SimpleEobInsuranceReimbursed'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _SimpleEobInsuranceReimbursed_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook for this amount.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _EobIsSimple_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool?>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the nullable flag that chooses between the simple
                    // and full EOB layouts.
                    c(d, ref d._EobIsSimple, sf);
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _EobIsSimple_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // The read-only state comes from EobIsSimple_IsReadOnly, starting at false.
                    bool v = default(bool);
                    e.EobIsSimple_IsReadOnly(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _EobIsSimple_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No rule forces a value here. The property rules cast this flag to bool once
                    // an EOB has arrived, so it needs a value by then.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool? _EobIsSimple_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the stored nullable flag, passing null through.
                    return d.ImplementationEntity.EobIsSimple;
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _EobIsSimple_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    bool? v)
                {
                    // Stores true, false or null unchanged. Switching layout does not clear the
                    // other layout's amounts here.
                    d.ImplementationEntity.EobIsSimple = v;
                }
                
                /// <summary>
                /// Metadata for property 'EobIsSimple'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _EobIsSimple_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook, so switching layout runs no logic from this hook.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedOutOfPocketCost'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedOutOfPocketCost_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, decimal?>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field that holds the computed out-of-pocket cost.
                    c(d, ref d._ComputedOutOfPocketCost, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedOutOfPocketCost'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedOutOfPocketCost_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed value, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedOutOfPocketCost'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static decimal? _ComputedOutOfPocketCost_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at null, so the cost stays null until insurance handling is complete,
                    // because ComputedOutOfPocketCost_Compute assigns only then.
                    decimal? v = default(decimal?);
                    // The rule picks the EOB cost to the member or the member responsibility,
                    // depending on whether insurance applies.
                    e.ComputedOutOfPocketCost_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedStatusIsReadOnly'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedStatusIsReadOnly_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the status flag that locks the core charge
                    // fields.
                    c(d, ref d._ComputedStatusIsReadOnly, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedStatusIsReadOnly'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedStatusIsReadOnly_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed flag, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedStatusIsReadOnly'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedStatusIsReadOnly_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, so the core charge fields stay editable on any path where
                    // ComputedStatusIsReadOnly_Compute leaves result untouched.
                    bool v = default(bool);
                    // The result feeds the _IsReadOnly rules of MedicalProcedure, ChargeDate,
                    // ChargeUnits, ChargeAmountTotal and PaymentAmountPaid, and also the
                    // claim-handling, self-submit and EOB read-only rules.
                    e.ComputedStatusIsReadOnly_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanDelete'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedAppealCanDelete_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the appeal-delete permission flag.
                    c(d, ref d._ComputedAppealCanDelete, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanDelete'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedAppealCanDelete_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed flag, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanDelete'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedAppealCanDelete_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, so deleting an appeal is reported as not allowed on any
                    // path where ComputedAppealCanDelete_Compute leaves result untouched.
                    bool v = default(bool);
                    e.ComputedAppealCanDelete_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterFullEob'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedEobCanEnterFullEob_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the flag for entering a full EOB.
                    c(d, ref d._ComputedEobCanEnterFullEob, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterFullEob'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedEobCanEnterFullEob_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed flag, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterFullEob'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedEobCanEnterFullEob_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, which the property reports unless
                    // ComputedEobCanEnterFullEob_Compute assigns true.
                    bool v = default(bool);
                    e.ComputedEobCanEnterFullEob_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterSimpleEob'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedEobCanEnterSimpleEob_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the flag for entering a simple EOB.
                    c(d, ref d._ComputedEobCanEnterSimpleEob, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterSimpleEob'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedEobCanEnterSimpleEob_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed flag, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedEobCanEnterSimpleEob'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedEobCanEnterSimpleEob_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, which is returned unless
                    // ComputedEobCanEnterSimpleEob_Compute assigns otherwise.
                    bool v = default(bool);
                    e.ComputedEobCanEnterSimpleEob_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanCreate'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _ComputedAppealCanCreate_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, bool>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the appeal-create permission flag.
                    c(d, ref d._ComputedAppealCanCreate, sf);
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanCreate'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _ComputedAppealCanCreate_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // Computed flag, so there is nothing to validate.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'ComputedAppealCanCreate'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _ComputedAppealCanCreate_ComputeValue(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false, so creating an appeal is reported as not allowed unless
                    // ComputedAppealCanCreate_Compute sets result.
                    bool v = default(bool);
                    e.ComputedAppealCanCreate_Compute(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'EobRemarks'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _EobRemarks_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.EobItemRemark>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field of the EOB remarks collection, whose linked
                    // descriptions ComputedEobRemarksSummary_Compute joins into text.
                    c(d, ref d._EobRemarks, sf);
                }
                
                /// <summary>
                /// Metadata for property 'EobRemarks'.
                /// </summary>
                /// <returns>All referenced entities.</returns>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.EobItemRemark> _EobRemarks_GetReferencedEntities(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Resolves the remark entities through the details helper. It passes the
                    // EobRemarks member and this instance's cached _EobRemarks field by reference.
                    return d.GetReferencedEntities<LightSwitchApplication.EobItemRemark, LightSwitchApplication.EobItemRemark.DetailsClass>(EobRemarks, ref d._EobRemarks);
                }
                
                /// <summary>
                /// Metadata for property 'EobRemarks'.
                /// </summary>
                /// <returns>The entity's sub-collection.</returns>
                private static global::System.Collections.IEnumerable _EobRemarks_GetEntityCollection(
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Hands back the implementation entity's own collection, untyped, rather than
                    // the entities resolved by the previous hook.
                    return d.ImplementationEntity.EobRemarks;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalEvent_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEvent>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field that caches the parent MedicalEvent reference.
                    c(d, ref d._MedicalEvent, sf);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _MedicalEvent_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Never read-only, so the parent link can be changed in any status.
                    return default(bool);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _MedicalEvent_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No rule here requires a parent event.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _MedicalEvent_GetCoreImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the raw implementation object of the parent, not the MedicalEvent
                    // entity.
                    return d.ImplementationEntity.MedicalEvent;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::LightSwitchApplication.MedicalEvent _MedicalEvent_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the MedicalEvent entity through the details helper, using the cached
                    // _MedicalEvent field.
                    return d.GetImplementationValue<global::LightSwitchApplication.MedicalEvent, global::LightSwitchApplication.MedicalEvent.DetailsClass>(MedicalEvent, ref d._MedicalEvent);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _MedicalEvent_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    global::LightSwitchApplication.MedicalEvent v)
                {
                    // The helper gets the cached field by reference and a lambda that writes the
                    // new parent into the implementation entity.
                    d.SetImplementationValue<global::LightSwitchApplication.MedicalEvent, global::LightSwitchApplication.MedicalEvent.DetailsClass>(MedicalEvent, ref d._MedicalEvent, (i, ev) => i.MedicalEvent = ev, v);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalEvent_Refresh(
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Refreshes the cached parent reference through the details helper.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.MedicalEvent>(MedicalEvent, ref d._MedicalEvent);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalEvent'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalEvent_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // Unlike the other properties here, a new parent calls the entity's
                    // MedicalEvent_Changed partial method, so logic reacting to the parent link
                    // belongs there.
                    e.MedicalEvent_Changed();
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalProcedure_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalProcedure>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field caching the MedicalProcedure reference, whose
                    // AppealThreshold the appeal-threshold rule reads.
                    c(d, ref d._MedicalProcedure, sf);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _MedicalProcedure_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Starts at false. MedicalProcedure_IsReadOnly then copies
                    // ComputedStatusIsReadOnly, so the procedure locks with the other core fields.
                    bool v = default(bool);
                    e.MedicalProcedure_IsReadOnly(ref v);
                    return v;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _MedicalProcedure_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No rule requires a procedure. The appeal-threshold rule checks for null
                    // itself and leaves its result unchanged without one.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _MedicalProcedure_GetCoreImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the raw implementation object of the procedure.
                    return d.ImplementationEntity.MedicalProcedure;
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::LightSwitchApplication.MedicalProcedure _MedicalProcedure_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the MedicalProcedure entity through the details helper and the
                    // cached _MedicalProcedure field.
                    return d.GetImplementationValue<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>(MedicalProcedure, ref d._MedicalProcedure);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _MedicalProcedure_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    global::LightSwitchApplication.MedicalProcedure v)
                {
                    // No read-only check happens in this setter; that state comes from the
                    // read-only hook above. The lambda writes the procedure into the
                    // implementation entity.
                    d.SetImplementationValue<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>(MedicalProcedure, ref d._MedicalProcedure, (i, ev) => i.MedicalProcedure = ev, v);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalProcedure_Refresh(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Refreshes the cached procedure reference through the details helper.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.MedicalProcedure>(MedicalProcedure, ref d._MedicalProcedure);
                }
                
                /// <summary>
                /// Metadata for property 'MedicalProcedure'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _MedicalProcedure_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook, so changing the procedure runs no logic here, even though
                    // the appeal-threshold rule depends on it.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _Status_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>.Data> c, 
                    LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    object sf)
                {
                    // Binds the backing field caching the Status reference that
                    // ComputedStatusCanClose and ComputedStatusCanReopen read.
                    c(d, ref d._Status, sf);
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static bool _Status_ComputeIsReadOnly(
                    global::LightSwitchApplication.MedicalEventCharge e)
                {
                    // Never read-only, including while the core charge fields are locked by
                    // ComputedStatusIsReadOnly.
                    return default(bool);
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <param name="r">The results of the validation.</param>
                private static void _Status_Validate(
                    global::LightSwitchApplication.MedicalEventCharge e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    // No rule checks the status here. The close and reopen rules expect it to be
                    // set, since they read its Id directly.
                    return;
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Status_GetCoreImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the raw implementation object of the status.
                    return d.ImplementationEntity.Status;
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static global::LightSwitchApplication.MedicalEventChargeStatus _Status_GetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Returns the MedicalEventChargeStatus entity through the details helper and
                    // the cached _Status field.
                    return d.GetImplementationValue<global::LightSwitchApplication.MedicalEventChargeStatus, global::LightSwitchApplication.MedicalEventChargeStatus.DetailsClass>(Status, ref d._Status);
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <param name="v">The value being set.</param>
                private static void _Status_SetImplementationValue(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d, 
                    global::LightSwitchApplication.MedicalEventChargeStatus v)
                {
                    // The lambda writes the new status into the implementation entity, and the
                    // helper updates the cached field passed by reference.
                    d.SetImplementationValue<global::LightSwitchApplication.MedicalEventChargeStatus, global::LightSwitchApplication.MedicalEventChargeStatus.DetailsClass>(Status, ref d._Status, (i, ev) => i.Status = ev, v);
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _Status_Refresh(
                    global::LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    // Refreshes the cached status reference through the details helper.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.MedicalEventChargeStatus>(Status, ref d._Status);
                }
                
                /// <summary>
                /// Metadata for property 'Status'.
                /// </summary>
                /// <returns>The result expression.</returns>
                private static void _Status_OnValueChanged(
                    LightSwitchApplication.MedicalEventCharge e)
                {
                    // No change hook, so a status change runs no logic here.
                    return;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
