namespace LightSwitchApplication {
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Security;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;

    public sealed partial class MedicalEventCharge : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, Valrelia.Core.IKeyedEntity<Int32> {

        #region DetailsClass

        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>> {

            // (also on the other piece of this partial class) [EditorBrowsable(EditorBrowsableState.Never)]
            // (also on the other piece of this partial class) [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            // (also on the other piece of this partial class) [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal partial class PropertySetProperties {
#if DUPLICATE_ENTRY_FIELDS // these five Entry fields are built in the standard form in MedicalEventChargeDetails.cs
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Entry( /* Name      */ "Id"
                                                                                                                                                                                                                                                   , /* Index     */ 0
                                                                                                                                                                                                                                                   , /* IsEntityKey */ true
                                                                                                                                                                                                                                                   , /* IsServerOnly */ false
                                                                                                                                                                                                                                                   , /* IsForeignKey */ false
                                                                                                                                                                                                                                                   , /* LazyLoadingMode */ Microsoft.LightSwitch.Details.Framework.LazyLoadingMode.Disabled
                                                                                                                                                                                                                                                   , /* DisplayName */ "ID #"
                                                                                                                                                                                                                                                   , /* DefaultStub */ _Id_Stub
                                                                                                                                                                                                                                                   , /* IsReadOnlyStub */ _Id_ComputeIsReadOnly
                                                                                                                                                                                                                                                   , /* RefreshStub */ Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.DefaultRefreshStub
                                                                                                                                                                                                                                                   , /* GetImplementationValue */ _Id_GetImplementationValue
                                                                                                                                                                                                                                                   , /* SetImplementationValue */ _Id_SetImplementationValue
                                                                                                                                                                                                                                                   , /* ValidationStub */ _Id_Validate
                                                                                                                                                                                                                                                   , /* ValueChangedHandler */ _Id_OnValueChanged
                                                                                                                                                                                                                                               );
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Entry ChargeDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Entry( /* Name      */ "ChargeDate"
                                                                                                                                                                                                                                                                                     , /* Index     */ 1
                                                                                                                                                                                                                                                                                     , /* IsEntityKey */ false
                                                                                                                                                                                                                                                                                     , /* IsServerOnly */ false
                                                                                                                                                                                                                                                                                     , /* IsForeignKey */ false
                                                                                                                                                                                                                                                                                     , /* LazyLoadingMode */ Microsoft.LightSwitch.Details.Framework.LazyLoadingMode.Disabled
                                                                                                                                                                                                                                                                                     , /* DisplayName */ "Charge Date"
                                                                                                                                                                                                                                                                                     , /* DefaultStub */ _ChargeDate_Stub
                                                                                                                                                                                                                                                                                     , /* IsReadOnlyStub */ _ChargeDate_ComputeIsReadOnly
                                                                                                                                                                                                                                                                                     , /* RefreshStub */ Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.DefaultRefreshStub
                                                                                                                                                                                                                                                                                     , /* GetImplementationValue */ _ChargeDate_GetImplementationValue
                                                                                                                                                                                                                                                                                     , /* SetImplementationValue */ _ChargeDate_SetImplementationValue
                                                                                                                                                                                                                                                                                     , /* ValidationStub */ _ChargeDate_Validate
                                                                                                                                                                                                                                                                                     , /* ValueChangedHandler */ _ChargeDate_OnValueChanged
                                                                                                                                                                                                                                                                                 );
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Entry ChargeUnits = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Entry( /* Name      */ "ChargeUnits"
                                                                                                                                                                                                                                                                                   , /* Index     */ 2
                                                                                                                                                                                                                                                                                   , /* IsEntityKey */ false
                                                                                                                                                                                                                                                                                   , /* IsServerOnly */ false
                                                                                                                                                                                                                                                                                   , /* IsForeignKey */ false
                                                                                                                                                                                                                                                                                   , /* LazyLoadingMode */ Microsoft.LightSwitch.Details.Framework.LazyLoadingMode.Disabled
                                                                                                                                                                                                                                                                                   , /* DisplayName */ "Units"
                                                                                                                                                                                                                                                                                   , /* DefaultStub */ _ChargeUnits_Stub
                                                                                                                                                                                                                                                                                   , /* IsReadOnlyStub */ _ChargeUnits_ComputeIsReadOnly
                                                                                                                                                                                                                                                                                   , /* RefreshStub */ Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.DefaultRefreshStub
                                                                                                                                                                                                                                                                                   , /* GetImplementationValue */ _ChargeUnits_GetImplementationValue
                                                                                                                                                                                                                                                                                   , /* SetImplementationValue */ _ChargeUnits_SetImplementationValue
                                                                                                                                                                                                                                                                                   , /* ValidationStub */ _ChargeUnits_Validate
                                                                                                                                                                                                                                                                                   , /* ValueChangedHandler */ _ChargeUnits_OnValueChanged
                                                                                                                                                                                                                                                                               );
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Entry ChargeAmountPerUnit = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Entry( /* Name      */ "ChargeAmountPerUnit"
                                                                                                                                                                                                                                                                                                        , /* Index     */ 3
                                                                                                                                                                                                                                                                                                        , /* IsEntityKey */ false
                                                                                                                                                                                                                                                                                                        , /* IsServerOnly */ false
                                                                                                                                                                                                                                                                                                        , /* IsForeignKey */ false
                                                                                                                                                                                                                                                                                                        , /* LazyLoadingMode */ Microsoft.LightSwitch.Details.Framework.LazyLoadingMode.Disabled
                                                                                                                                                                                                                                                                                                        , /* DisplayName */ "Amount Per Unit"
                                                                                                                                                                                                                                                                                                        , /* DefaultStub */ _ChargeAmountPerUnit_Stub
                                                                                                                                                                                                                                                                                                        , /* IsReadOnlyStub */ _ChargeAmountPerUnit_ComputeIsReadOnly
                                                                                                                                                                                                                                                                                                        , /* RefreshStub */ Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.DefaultRefreshStub
                                                                                                                                                                                                                                                                                                        , /* GetImplementationValue */ _ChargeAmountPerUnit_GetImplementationValue
                                                                                                                                                                                                                                                                                                        , /* SetImplementationValue */ _ChargeAmountPerUnit_SetImplementationValue
                                                                                                                                                                                                                                                                                                        , /* ValidationStub */ _ChargeAmountPerUnit_Validate
                                                                                                                                                                                                                                                                                                        , /* ValueChangedHandler */ _ChargeAmountPerUnit_OnValueChanged
                                                                                                                                                                                                                                                                                                    );
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Entry ChargeAmountTotal = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Entry( /* Name      */ "ChargeAmountTotal"
                                                                                                                                                                                                                                                                                                   , /* Index     */ 4
                                                                                                                                                                                                                                                                                                   , /* IsEntityKey */ false
                                                                                                                                                                                                                                                                                                   , /* IsServerOnly */ false
                                                                                                                                                                                                                                                                                                   , /* IsForeignKey */ false
                                                                                                                                                                                                                                                                                                   , /* LazyLoadingMode */ Microsoft.LightSwitch.Details.Framework.LazyLoadingMode.Disabled
                                                                                                                                                                                                                                                                                                   , /* DisplayName */ "Charge Amount"
                                                                                                                                                                                                                                                                                                   , /* DefaultStub */ _ChargeAmountTotal_Stub
                                                                                                                                                                                                                                                                                                   , /* IsReadOnlyStub */ _ChargeAmountTotal_ComputeIsReadOnly
                                                                                                                                                                                                                                                                                                   , /* RefreshStub */ Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.DefaultRefreshStub
                                                                                                                                                                                                                                                                                                   , /* GetImplementationValue */ _ChargeAmountTotal_GetImplementationValue
                                                                                                                                                                                                                                                                                                   , /* SetImplementationValue */ _ChargeAmountTotal_SetImplementationValue
                                                                                                                                                                                                                                                                                                   , /* ValidationStub */ _ChargeAmountTotal_Validate
                                                                                                                                                                                                                                                                                                   , /* ValueChangedHandler */ _ChargeAmountTotal_OnValueChanged
                                                                                                                                                                                                                                                                                               );
#endif

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e) {
                    return false;
                }

                private static void _Id_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Int32 _Id_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Int32 v) {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.MedicalEventCharge e) {
                }

                private static void _ChargeDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ChargeDate, sf);
                }

                private static bool _ChargeDate_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e) {
                    bool result = false;
                    e.ChargeDate_IsReadOnly(ref result);
                    return result;
                }

                private static void _ChargeDate_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.DateTime _ChargeDate_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d) {
                    return d.ImplementationEntity.ChargeDate;
                }

                private static void _ChargeDate_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.DateTime v) {
                    d.ImplementationEntity.ChargeDate = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>.TruncateDate(v);
                }

                private static void _ChargeDate_OnValueChanged(LightSwitchApplication.MedicalEventCharge e) {
                }

                private static void _ChargeUnits_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ChargeUnits, sf);
                }

                private static bool _ChargeUnits_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e) {
                    bool result = false;
                    e.ChargeUnits_IsReadOnly(ref result);
                    return result;
                }

                private static void _ChargeUnits_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Int32 _ChargeUnits_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d) {
                    return d.ImplementationEntity.ChargeUnits;
                }

                private static void _ChargeUnits_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Int32 v) {
                    d.ImplementationEntity.ChargeUnits = v;
                }

                private static void _ChargeUnits_OnValueChanged(LightSwitchApplication.MedicalEventCharge e) {
                    e.ChargeUnits_Changed();
                }

                private static void _ChargeAmountPerUnit_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ChargeAmountPerUnit, sf);
                }

                private static bool _ChargeAmountPerUnit_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e) {
                    bool result = false;
                    e.ChargeAmountPerUnit_IsReadOnly(ref result);
                    return result;
                }

                private static void _ChargeAmountPerUnit_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Decimal _ChargeAmountPerUnit_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d) {
                    return d.ImplementationEntity.ChargeAmountPerUnit;
                }

                private static void _ChargeAmountPerUnit_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Decimal v) {
                    d.ImplementationEntity.ChargeAmountPerUnit = v;
                }

                private static void _ChargeAmountPerUnit_OnValueChanged(LightSwitchApplication.MedicalEventCharge e) {
                }

                private static void _ChargeAmountTotal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Decimal>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ChargeAmountTotal, sf);
                }

                private static bool _ChargeAmountTotal_ComputeIsReadOnly(LightSwitchApplication.MedicalEventCharge e) {
                    bool result = false;
                    e.ChargeAmountTotal_IsReadOnly(ref result);
                    return result;
                }

                private static void _ChargeAmountTotal_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Decimal _ChargeAmountTotal_GetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d) {
                    return d.ImplementationEntity.ChargeAmountTotal;
                }

                private static void _ChargeAmountTotal_SetImplementationValue(LightSwitchApplication.MedicalEventCharge.DetailsClass d, System.Decimal v) {
                    d.ImplementationEntity.ChargeAmountTotal = v;
                }

                private static void _ChargeAmountTotal_OnValueChanged(LightSwitchApplication.MedicalEventCharge e) {
                    e.ChargeAmountTotal_Changed();
                }
            	
                private static void _ComputedChargeIsHandlingComplete_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ComputedChargeIsHandlingComplete, sf);
                }

                private static void _ComputedChargeIsHandlingComplete_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Boolean _ComputedChargeIsHandlingComplete_ComputeValue(LightSwitchApplication.MedicalEventCharge e) {
                    bool result = false;
                    e.ComputedChargeIsHandlingComplete_Compute(ref result);
                    return result;
                }

                private static void _ComputedMemberResponsibility_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.MedicalEventCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>.Data> c, LightSwitchApplication.MedicalEventCharge.DetailsClass d, object sf) {
                    c(d, ref d._ComputedMemberResponsibility, sf);
                }

                private static void _ComputedMemberResponsibility_Validate(LightSwitchApplication.MedicalEventCharge e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }

                private static System.Nullable<System.Decimal> _ComputedMemberResponsibility_ComputeValue(LightSwitchApplication.MedicalEventCharge e) {
                    System.Nullable<System.Decimal> result = default(System.Nullable<System.Decimal>);
                    e.ComputedMemberResponsibility_Compute(ref result);
                    return result;
                }
            }

            public sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass> {
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>> AppealDate { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String> AppealIdentifier { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealIdentifier) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String> AppealNumber { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>> AppealFollowupDate { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFollowupDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.DateTime>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> AppealResultsReceivedAndIntegrated { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealResultsReceivedAndIntegrated) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedAppealNeedToSubmit { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealNeedToSubmit) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedAppealIsHandlingComplete { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealIsHandlingComplete) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedInsuranceIsHandlingComplete { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsHandlingComplete) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String> ComputedStatusAlerts { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusAlerts) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusWaitingForEob { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForEob) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusWaitingForAppealResult { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForAppealResult) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusWaitingForBill { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusWaitingForBill) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusReadyToBePaid { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusReadyToBePaid) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusOverpaid { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusOverpaid) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusChargeAmountDiffersMemberCost { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusChargeAmountDiffersMemberCost) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusCanClose { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusCanClose) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusCanReopen { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusCanReopen) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusMakeAppealDecision { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusMakeAppealDecision) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }


                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String> TempFieldNameToMakeSettable { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.String>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>> SimpleEobPatientResponsibility { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobPatientResponsibility) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>> SimpleEobInsuranceReimbursed { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.SimpleEobInsuranceReimbursed) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Boolean>> EobIsSimple { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsSimple) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Boolean>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>> ComputedOutOfPocketCost { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedOutOfPocketCost) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Nullable<System.Decimal>>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedStatusIsReadOnly { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedStatusIsReadOnly) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedAppealCanDelete { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealCanDelete) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedEobCanEnterFullEob { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanEnterFullEob) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedEobCanEnterSimpleEob { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanEnterSimpleEob) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean> ComputedAppealCanCreate { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedAppealCanCreate) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, System.Boolean>; } }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.EobItemRemark> EobRemarks { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobRemarks) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.EobItemRemark>; } }
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEvent> MedicalEvent { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalEvent) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEvent>; } }
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalProcedure> MedicalProcedure { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.MedicalProcedure) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalProcedure>; } }
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus> Status { get { return this.GetItem(LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.Status) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, LightSwitchApplication.MedicalEventChargeStatus>; } }
            }
        }
        #endregion
    }
}
