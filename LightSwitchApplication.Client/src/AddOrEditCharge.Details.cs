namespace LightSwitchApplication
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    
    
    /// <summary>
    /// No modifications should be made to this partial class.
    /// </summary>
    public sealed partial class AddOrEditCharge : ScreenObject<AddOrEditCharge, AddOrEditCharge.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<EobRemark> AllEobRemarks
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<EobRemark>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.AllEobRemarks);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<MedicalEventCharge> GetMedicalEventChargesByProcedure
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<MedicalEventCharge>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.GetMedicalEventChargesByProcedure);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IncludeAppealInDelete
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeAppealInDelete);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeAppealInDelete, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IncludeEobInDelete
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeEobInDelete);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeEobInDelete, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IncludeInsuranceInDelete
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeInsuranceInDelete);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.IncludeInsuranceInDelete, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool AppendCommentDuringDelete
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.AppendCommentDuringDelete);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<bool>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.AppendCommentDuringDelete, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ProcessEobNote
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.ProcessEobNote);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.ProcessEobNote, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CreateClaimNote
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.CreateClaimNote);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.CreateClaimNote, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CreateAppealNote
        {
            get
            {
                return ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.GetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.CreateAppealNote);
            }
            set
            {
                ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass>.SetValue<string>(this, AddOrEditCharge.DetailsClass.PropertySetProperties.CreateAppealNote, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CompleteCharge()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.CompleteCharge.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ReopenCharge()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.ReopenCharge.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void OpenAttachRemarksModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.OpenAttachRemarksModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void AttachRemarks()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.AttachRemarks.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void RefreshAllEobRemarks()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.RefreshAllEobRemarks.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CloseAttachRemarksModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.CloseAttachRemarksModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void NewProcedure()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.NewProcedure.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void NewRemark()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.NewRemark.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void EnterFullEob()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.EnterFullEob.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void EnterSimpleEobModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.EnterSimpleEobModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void OpenChargesForSameProcedureModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.OpenChargesForSameProcedureModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CloseOtherChargesModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.CloseOtherChargesModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteEob()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.DeleteEob.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void OpenCreateClaimModal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.OpenCreateClaimModal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteClaim()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.DeleteClaim.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CreateAppeal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.CreateAppeal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteAppeal()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.DeleteAppeal.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void SetPaymentDateToToday()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.SetPaymentDateToToday.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void DeleteInsuranceInfo()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.DeleteInsuranceInfo.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void ConfirmDeleteInsuranceInfo()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.ConfirmDeleteInsuranceInfo.CreateInvocation())).Execute();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void CancelDeleteInsuranceInfo()
        {
            ((MethodInvocation<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.Details.Methods.CancelDeleteInsuranceInfo.CreateInvocation())).Execute();
        }
        
        private void ComputationsComputation_Insurance_Fields(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge == null || this.Charge.ComputedInsuranceIsApplicable);
        }
        
        private void ComputationsComputationAppealFields(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.AppealFlag.GetValueOrDefault());
        }
        
        private void ComputationsComputation_EditAppeal1Visibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.AppealFlag.GetValueOrDefault() && !this.Charge.AppealSent);
        }
        
        private void ComputationsComputation_AppealMarkAsSentVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.AppealSent);
        }
        
        private void ComputationsComputation_EditEobAsFullVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.EobIsArrived && !this.Charge.EobIsSimple.GetValueOrDefault());
        }
        
        private void ComputationsComputation_EditEobAsSimpleVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.EobIsArrived && this.Charge.EobIsSimple.HasValue && this.Charge.EobIsSimple.Value);
        }
        
        private void ComputationsComputation_CreateEobVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && !this.Charge.EobIsArrived);
        }
        
        private void ComputationsComputation_SelfSubmittedDetailsVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.InsuranceClaimHandlingId.GetValueOrDefault() == MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT && this.Charge.InsuranceClaimHandlingId.HasValue && this.Charge.InsuranceSelfSubmitIsSubmitted);
        }
        
        private void ComputationsAddClaimDetailsVisibility(IContentItemProxy proxy)
        {
            proxy.IsVisible = (this.Charge != null && this.Charge.InsuranceClaimHandlingId.GetValueOrDefault() == MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT && this.Charge.InsuranceClaimHandlingId.HasValue && !this.Charge.InsuranceSelfSubmitIsSubmitted);
        }
        
        private void ComputationsAppealDeleteEnabled(IContentItemProxy proxy)
        {
            proxy.IsEnabled = (this.Charge != null && this.Charge.ComputedAppealCanDelete);
        }
        
        private void ComputationsEobDeleteEnabled(IContentItemProxy proxy)
        {
            proxy.IsEnabled = (this.Charge != null && (this.Charge.ComputedEobCanDelete || this.Charge.ComputedAppealCanDelete));
        }
        
        private void ComputationsClaimOrAppealOrEobDeleteEnabled(IContentItemProxy proxy)
        {
            proxy.IsEnabled = (this.Charge != null && (this.Charge.ComputedInsuranceCanDeleteSelfSubmitClaim || this.Charge.ComputedEobCanDelete || this.Charge.ComputedAppealCanDelete));
        }
    }
}
