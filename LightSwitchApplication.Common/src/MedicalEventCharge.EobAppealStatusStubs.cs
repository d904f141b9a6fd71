namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Valrelia.Core;
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class MedicalEventCharge : Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Valrelia.Core.IKeyedEntity<int>
    {
        [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>>
        {
            [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal partial class PropertySetProperties
            {
                private static void _ComputedEobCanDelete_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobCanDelete, sf);
                }

                private static void _ComputedEobCanDelete_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedEobCanDelete_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedEobCanDelete_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobIsValid_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobIsValid, sf);
                }

                private static void _ComputedEobIsValid_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedEobIsValid_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedEobIsValid_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobAllowedPercent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobAllowedPercent, sf);
                }

                private static void _ComputedEobAllowedPercent_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Decimal> _ComputedEobAllowedPercent_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Nullable<System.Decimal> value = default(System.Nullable<System.Decimal>);
                    e.ComputedEobAllowedPercent_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobAllowedPercentText_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobAllowedPercentText, sf);
                }

                private static void _ComputedEobAllowedPercentText_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _ComputedEobAllowedPercentText_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.String value = null;
                    e.ComputedEobAllowedPercentText_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobAmountReimbursedToMember_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobAmountReimbursedToMember, sf);
                }

                private static void _ComputedEobAmountReimbursedToMember_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Decimal> _ComputedEobAmountReimbursedToMember_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Nullable<System.Decimal> value = default(System.Nullable<System.Decimal>);
                    e.ComputedEobAmountReimbursedToMember_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobSpecifiedCostToMember_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobSpecifiedCostToMember, sf);
                }

                private static void _ComputedEobSpecifiedCostToMember_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Decimal> _ComputedEobSpecifiedCostToMember_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Nullable<System.Decimal> value = default(System.Nullable<System.Decimal>);
                    e.ComputedEobSpecifiedCostToMember_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobNonAllowedAmountWasChargeableToMember_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobNonAllowedAmountWasChargeableToMember, sf);
                }

                private static void _ComputedEobNonAllowedAmountWasChargeableToMember_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedEobNonAllowedAmountWasChargeableToMember_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedEobNonAllowedAmountWasChargeableToMember_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobRemarksSummary_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobRemarksSummary, sf);
                }

                private static void _ComputedEobRemarksSummary_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _ComputedEobRemarksSummary_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.String value = null;
                    e.ComputedEobRemarksSummary_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobAllowedAmountPerUnit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobAllowedAmountPerUnit, sf);
                }

                private static void _ComputedEobAllowedAmountPerUnit_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Decimal> _ComputedEobAllowedAmountPerUnit_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Nullable<System.Decimal> value = default(System.Nullable<System.Decimal>);
                    e.ComputedEobAllowedAmountPerUnit_Compute(ref value);
                    return value;
                }

                private static void _ComputedEobAllowedAmountBelowAppealThreshold_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedEobAllowedAmountBelowAppealThreshold, sf);
                }

                private static void _ComputedEobAllowedAmountBelowAppealThreshold_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedEobAllowedAmountBelowAppealThreshold_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedEobAllowedAmountBelowAppealThreshold_Compute(ref value);
                    return value;
                }

                private static void _AppealFlag_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Boolean>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealFlag, sf);
                }

                private static System.Boolean _AppealFlag_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealFlag_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealFlag_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.Boolean> _AppealFlag_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealFlag;
                }

                private static void _AppealFlag_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Nullable<System.Boolean> v)
                {
                    d.ImplementationEntity.AppealFlag = v;
                }

                private static void _AppealFlag_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealNotes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealNotes, sf);
                }

                private static System.Boolean _AppealNotes_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealNotes_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealNotes_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _AppealNotes_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealNotes;
                }

                private static void _AppealNotes_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.AppealNotes = v;
                }

                private static void _AppealNotes_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealSent_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealSent, sf);
                }

                private static System.Boolean _AppealSent_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealSent_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealSent_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _AppealSent_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealSent;
                }

                private static void _AppealSent_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Boolean v)
                {
                    d.ImplementationEntity.AppealSent = v;
                }

                private static void _AppealSent_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                    e.AppealSent_Changed();
                }

                private static void _AppealDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealDate, sf);
                }

                private static System.Boolean _AppealDate_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealDate_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealDate_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.DateTime> _AppealDate_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealDate;
                }

                private static void _AppealDate_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.AppealDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.TruncateDate(v);
                }

                private static void _AppealDate_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealIdentifier_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealIdentifier, sf);
                }

                private static System.Boolean _AppealIdentifier_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealIdentifier_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealIdentifier_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _AppealIdentifier_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealIdentifier;
                }

                private static void _AppealIdentifier_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.AppealIdentifier = v;
                }

                private static void _AppealIdentifier_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealNumber_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealNumber, sf);
                }

                private static System.Boolean _AppealNumber_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealNumber_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealNumber_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _AppealNumber_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealNumber;
                }

                private static void _AppealNumber_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.AppealNumber = v;
                }

                private static void _AppealNumber_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealFollowupDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealFollowupDate, sf);
                }

                private static System.Boolean _AppealFollowupDate_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealFollowupDate_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealFollowupDate_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Nullable<System.DateTime> _AppealFollowupDate_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealFollowupDate;
                }

                private static void _AppealFollowupDate_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.AppealFollowupDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.TruncateDate(v);
                }

                private static void _AppealFollowupDate_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _AppealResultsReceivedAndIntegrated_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppealResultsReceivedAndIntegrated, sf);
                }

                private static System.Boolean _AppealResultsReceivedAndIntegrated_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean result = false;
                    e.AppealResultsReceivedAndIntegrated_IsReadOnly(ref result);
                    return result;
                }

                private static void _AppealResultsReceivedAndIntegrated_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _AppealResultsReceivedAndIntegrated_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d)
                {
                    return d.ImplementationEntity.AppealResultsReceivedAndIntegrated;
                }

                private static void _AppealResultsReceivedAndIntegrated_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Boolean v)
                {
                    d.ImplementationEntity.AppealResultsReceivedAndIntegrated = v;
                }

                private static void _AppealResultsReceivedAndIntegrated_OnValueChanged(LightSwitchApplication.MedicalEventCharge e)
                {
                }

                private static void _ComputedAppealNeedToSubmit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedAppealNeedToSubmit, sf);
                }

                private static void _ComputedAppealNeedToSubmit_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedAppealNeedToSubmit_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedAppealNeedToSubmit_Compute(ref value);
                    return value;
                }

                private static void _ComputedAppealIsHandlingComplete_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedAppealIsHandlingComplete, sf);
                }

                private static void _ComputedAppealIsHandlingComplete_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedAppealIsHandlingComplete_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedAppealIsHandlingComplete_Compute(ref value);
                    return value;
                }

                private static void _ComputedInsuranceIsHandlingComplete_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedInsuranceIsHandlingComplete, sf);
                }

                private static void _ComputedInsuranceIsHandlingComplete_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedInsuranceIsHandlingComplete_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedInsuranceIsHandlingComplete_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusAlerts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusAlerts, sf);
                }

                private static void _ComputedStatusAlerts_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.String _ComputedStatusAlerts_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.String value = null;
                    e.ComputedStatusAlerts_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusWaitingForEob_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusWaitingForEob, sf);
                }

                private static void _ComputedStatusWaitingForEob_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusWaitingForEob_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusWaitingForEob_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusWaitingForAppealResult_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusWaitingForAppealResult, sf);
                }

                private static void _ComputedStatusWaitingForAppealResult_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusWaitingForAppealResult_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusWaitingForAppealResult_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusWaitingForBill_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusWaitingForBill, sf);
                }

                private static void _ComputedStatusWaitingForBill_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusWaitingForBill_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusWaitingForBill_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusReadyToBePaid_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusReadyToBePaid, sf);
                }

                private static void _ComputedStatusReadyToBePaid_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusReadyToBePaid_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusReadyToBePaid_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusOverpaid_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusOverpaid, sf);
                }

                private static void _ComputedStatusOverpaid_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusOverpaid_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusOverpaid_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusChargeAmountDiffersMemberCost_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusChargeAmountDiffersMemberCost, sf);
                }

                private static void _ComputedStatusChargeAmountDiffersMemberCost_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusChargeAmountDiffersMemberCost_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusChargeAmountDiffersMemberCost_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusCanClose_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusCanClose, sf);
                }

                private static void _ComputedStatusCanClose_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusCanClose_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusCanClose_Compute(ref value);
                    return value;
                }

                private static void _ComputedStatusCanReopen_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<MedicalEventCharge.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ComputedStatusCanReopen, sf);
                }

                private static void _ComputedStatusCanReopen_Validate(LightSwitchApplication.MedicalEventCharge e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static System.Boolean _ComputedStatusCanReopen_ComputeValue(LightSwitchApplication.MedicalEventCharge e)
                {
                    System.Boolean value = false;
                    e.ComputedStatusCanReopen_Compute(ref value);
                    return value;
                }
            }
        }
    }
}
