namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class MedicalProcedure : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>
    {
        public const string CODE_SUMMARY_CHARGE = "_Summary";

        #region Constructor
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalProcedure() : 
                this(null)
        {
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalProcedure(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.MedicalProcedure> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application {
            get {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace {
            get {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Id);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Code {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Code);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Code, value);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Description {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Description);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Summary {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.Summary);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<decimal> AppealThreshold {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<System.Nullable<decimal>>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.AppealThreshold);
            }
            set {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.SetValue<System.Nullable<decimal>>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.AppealThreshold, value);
            }
        }
        #endregion

        #region Navigation Properties
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetValue<global::LightSwitchApplication.MedicalEventCharge>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.MedicalEventCharges);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.MedicalEventCharge> MedicalEventChargesQuery {
            get {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalProcedure, global::LightSwitchApplication.MedicalProcedure.DetailsClass>.GetQuery<global::LightSwitchApplication.MedicalEventCharge>(this, global::LightSwitchApplication.MedicalProcedure.DetailsClass.PropertySetProperties.MedicalEventCharges);
            }
        }
        #endregion

        #region Computed Properties
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Summary_Compute(ref string result) {
            if (string.IsNullOrWhiteSpace(Code) || Code.StartsWith("_") || Code.StartsWith(".")){
                result = string.IsNullOrWhiteSpace(Description) ? Code : Description;
            }else{
                if (string.IsNullOrWhiteSpace(Description)) {
                    result = Code;
                } else{
                    result = string.Format("{0}- {1}", Code, Description);
                }
            }
    
    
        }

        public static MedicalProcedure GetOrCreateMedicalProcedureByCode(DataWorkspace dataWorkspace, string code, string description){
            var mp = dataWorkspace.MedicalExpenseServiceData.GetMedicalProcedureByCode(code);
            if (mp == null){
                mp = new MedicalProcedure();
                mp.Code = code;
                mp.Description = description;
            }
            return mp;
        }
        #endregion

        #region Validation
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Code_Validate(EntityValidationResultsBuilder results) {
            if (Code != null && Code.StartsWith("_")){
                results.AddPropertyError("Codes prefixed with '_' are reserved for system usage");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void AppealThreshold_Validate(EntityValidationResultsBuilder results) {
            if (this.AppealThreshold != null) {
                if (AppealThreshold.Value <= 0) {
                    results.AddPropertyError("Must be great than $0.00");
                }
            }
        }
        #endregion
    }
}
