namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class MedicalProcedure {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalProcedure.DetailsClass.IImplementation, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>> {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.Entry __MedicalProcedureEntry =
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.Entry(__MedicalProcedure_CreateNew, __MedicalProcedure_Created, __MedicalProcedure_AllowSaveWithErrors);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int>.Data _Id;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data _Code;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data _Description;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data _Summary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>>.Data _AppealThreshold;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges;
            
            #region Constructor
            static DetailsClass() {
                global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Id.GetHashCode();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass() {
            }
            
            #endregion
            #region Entry

            private static global::LightSwitchApplication.MedicalProcedure __MedicalProcedure_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.MedicalProcedure> es) {
                return new MedicalProcedure(es);
            }
            private static void __MedicalProcedure_Created(global::LightSwitchApplication.MedicalProcedure e) {
            }
            private static bool __MedicalProcedure_AllowSaveWithErrors(global::LightSwitchApplication.MedicalProcedure e) {
                return false;
            }
            #endregion
            #region Commands

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            #endregion
            #region Methods

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            #endregion
            #region Properties

            public new global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass> {
                #region Constructor

                public PropertySet() {
                }
                #endregion
                #region Properties
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int> Id {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string> Code {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Code) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string> Description {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string> Summary {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Summary) as Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>> AppealThreshold {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.AppealThreshold) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges {
                    get {
                        return this.GetItem(global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.MedicalEventCharges) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>;
                    }
                }
                #endregion
            }
            #endregion
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int>.Entry("Id",  _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate , _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, int>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.MedicalProcedure e) {
                return false;
                }
                private static void _Id_Validate(global::LightSwitchApplication.MedicalProcedure e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                private static void _Id_OnValueChanged(LightSwitchApplication.MedicalProcedure e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry Code = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry("Code",  _Code_Stub, _Code_ComputeIsReadOnly, _Code_Validate , _Code_GetImplementationValue, _Code_SetImplementationValue, _Code_OnValueChanged);
                private static void _Code_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._Code, sf);
                }
                private static bool _Code_ComputeIsReadOnly(global::LightSwitchApplication.MedicalProcedure e) {
                return false;
                }
                private static void _Code_Validate(global::LightSwitchApplication.MedicalProcedure e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                    e.Code_Validate(r);
                }
                private static string _Code_GetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.ImplementationEntity.Code;
                }
                private static void _Code_SetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d, string v) {
                    d.ImplementationEntity.Code = v;
                }
                private static void _Code_OnValueChanged(LightSwitchApplication.MedicalProcedure e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry Description = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry("Description",  _Description_Stub, _Description_ComputeIsReadOnly, _Description_Validate , _Description_GetImplementationValue, _Description_SetImplementationValue, _Description_OnValueChanged);
                private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._Description, sf);
                }
                private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.MedicalProcedure e) {
                return false;
                }
                private static void _Description_Validate(global::LightSwitchApplication.MedicalProcedure e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                private static string _Description_GetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.ImplementationEntity.Description;
                }
                private static void _Description_SetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d, string v) {
                    d.ImplementationEntity.Description = v;
                }
                private static void _Description_OnValueChanged(LightSwitchApplication.MedicalProcedure e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry Summary = 
                    new Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Entry("Summary",  _Summary_Stub, _Summary_Validate , _Summary_ComputeValue);
                private static void _Summary_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, string>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._Summary, sf);
                }
                private static void _Summary_Validate(global::LightSwitchApplication.MedicalProcedure e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                }
                private static string _Summary_ComputeValue(LightSwitchApplication.MedicalProcedure e) {
                    string result = default(string);
                    e.Summary_Compute(ref result);
                    return result;
                    }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>>.Entry AppealThreshold = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>>.Entry("AppealThreshold",  _AppealThreshold_Stub, _AppealThreshold_ComputeIsReadOnly, _AppealThreshold_Validate , _AppealThreshold_GetImplementationValue, _AppealThreshold_SetImplementationValue, _AppealThreshold_OnValueChanged);
                private static void _AppealThreshold_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, System.Nullable<decimal>>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._AppealThreshold, sf);
                }
                private static bool _AppealThreshold_ComputeIsReadOnly(global::LightSwitchApplication.MedicalProcedure e) {
                return false;
                }
                private static void _AppealThreshold_Validate(global::LightSwitchApplication.MedicalProcedure e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) {
                    e.AppealThreshold_Validate(r);
                }
                private static System.Nullable<decimal> _AppealThreshold_GetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.ImplementationEntity.AppealThreshold;
                }
                private static void _AppealThreshold_SetImplementationValue(global::LightSwitchApplication.MedicalProcedure.DetailsClass d, System.Nullable<decimal> v) {
                    d.ImplementationEntity.AppealThreshold = v;
                }
                private static void _AppealThreshold_OnValueChanged(LightSwitchApplication.MedicalProcedure e) {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry MedicalEventCharges = 
                    new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry("MedicalEventCharges",  _MedicalEventCharges_Stub,  _MedicalEventCharges_GetReferencedEntities,  _MedicalEventCharges_GetEntityCollection);
                private static void _MedicalEventCharges_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalProcedure.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, global::LightSwitchApplication.MedicalProcedure.DetailsClass d, object sf) {
                    c(d, ref d._MedicalEventCharges, sf);
                }
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.MedicalEventCharge> _MedicalEventCharges_GetReferencedEntities(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.GetReferencedEntities<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>(MedicalEventCharges, ref d._MedicalEventCharges);
                }
                private static System.Collections.IEnumerable _MedicalEventCharges_GetEntityCollection(global::LightSwitchApplication.MedicalProcedure.DetailsClass d) {
                    return d.ImplementationEntity.MedicalEventCharges;
                }
            }
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                System.Int32 Id { get; set; }
                System.String Code { get; set; }
                System.String Description { get; set; }
                System.Nullable<System.Decimal> AppealThreshold { get; set; }
                System.Collections.IEnumerable MedicalEventCharges { get; }
            }
        }
    }
}
