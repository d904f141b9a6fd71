namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    
    public sealed partial class AddOrEditCharge : Microsoft.LightSwitch.Framework.Client.ScreenObject<AddOrEditCharge, AddOrEditCharge.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass, AddOrEditCharge.DetailsClass.PropertySet, AddOrEditCharge.DetailsClass.CommandSet, AddOrEditCharge.DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Entry __AddOrEditChargeEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, System.Nullable<int>>.Data _ChargeId;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Data _Charge;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark>.Data _EobRemarks;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark>.Data _AllEobRemarks;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Data _GetMedicalEventChargesByProcedure;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data _IncludeAppealInDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data _IncludeEobInDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data _IncludeInsuranceInDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data _AppendCommentDuringDelete;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data _ProcessEobNote;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data _CreateClaimNote;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data _CreateAppealNote;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _CompleteChargeCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _ReopenChargeCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _OpenAttachRemarksModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _AttachRemarksCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _RefreshAllEobRemarksCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _CloseAttachRemarksModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _NewProcedureCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _NewRemarkCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _EnterFullEobCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _EnterSimpleEobModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _OpenChargesForSameProcedureModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _CloseOtherChargesModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _DeleteEobCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _OpenCreateClaimModalCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _DeleteClaimCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _CreateAppealCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _DeleteAppealCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _SetPaymentDateToTodayCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _DeleteInsuranceInfoCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _ConfirmDeleteInsuranceInfoCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data _CancelDeleteInsuranceInfoCommand;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _CompleteChargeMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _ReopenChargeMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _OpenAttachRemarksModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _AttachRemarksMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _RefreshAllEobRemarksMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _CloseAttachRemarksModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _NewProcedureMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _NewRemarkMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _EnterFullEobMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _EnterSimpleEobModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _OpenChargesForSameProcedureModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _CloseOtherChargesModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _DeleteEobMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _OpenCreateClaimModalMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _DeleteClaimMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _CreateAppealMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _DeleteAppealMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _SetPaymentDateToTodayMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _DeleteInsuranceInfoMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _ConfirmDeleteInsuranceInfoMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data _CancelDeleteInsuranceInfoMethod;
            
            static DetailsClass()
            {
                __AddOrEditChargeEntry = new Entry(__AddOrEditCharge_InvokeInitializeDataWorkspace, __AddOrEditCharge_InvokeSavingEvent, __AddOrEditCharge_InvokeSavedEvent, __AddOrEditCharge_InvokeClosingEvent, __AddOrEditCharge_InvokeCreated, __AddOrEditCharge_InvokeActivated, __AddOrEditCharge_InvokeSaveErrorEvent);
                var initializePropertyEntry = PropertySetProperties.ChargeId;
                var initializeCommandEntry = CommandSetProperties.CompleteCharge;
                var initializeMethodEntry = MethodSetProperties.CompleteCharge;
            }
            
            private static void __AddOrEditCharge_InvokeInitializeDataWorkspace(AddOrEditCharge s, List<IDataService> saveChangesTo)
            {
                s.AddOrEditCharge_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __AddOrEditCharge_InvokeSavingEvent(AddOrEditCharge s)
            {
                bool handled = false;
                return handled;
            }

            private static void __AddOrEditCharge_InvokeSavedEvent(AddOrEditCharge s)
            {
                s.AddOrEditCharge_Saved();
            }

            private static bool __AddOrEditCharge_InvokeClosingEvent(AddOrEditCharge s)
            {
                bool cancel = false;
                return cancel;
            }


            private static void __AddOrEditCharge_InvokeCreated(AddOrEditCharge s)
            {
                s.AddOrEditCharge_Created();
            }

            private static void __AddOrEditCharge_InvokeActivated(AddOrEditCharge s)
            {
            }

            private static bool __AddOrEditCharge_InvokeSaveErrorEvent(AddOrEditCharge s, Exception ex)
            {
                bool handled = false;
                return handled;
            }
            
            /// <summary>
            /// The screen's public properties.
            /// </summary>
            public new PropertySet Properties
            {
                get { return (PropertySet)base.Properties; }
            }
            
            /// <summary>
            /// The screen's public commands.
            /// </summary>
            public new CommandSet Commands
            {
                get { return (CommandSet)base.Commands; }
            }
            
            /// <summary>
            /// The screen's public methods.
            /// </summary>
            public new MethodSet Methods
            {
                get { return (MethodSet)base.Methods; }
            }
            
            // Queries that the screen uses
            private IDataServiceQueryable EobRemarksQuery()
            {
                if (Screen.Charge == null)
                {
                    return null;
                }
                return (IDataServiceQueryable<EobItemRemark>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)Screen.Charge.Details.Properties.EobRemarks).Loader;
            }
            
            private IDataServiceQueryable AllEobRemarksQuery()
            {
                return Screen.DataWorkspace.MedicalExpenseServiceData.EobRemarks;
            }
            
            private IDataServiceQueryable GetMedicalEventChargesByProcedureQuery(System.Nullable<int> procedureId)
            {
                return Screen.DataWorkspace.MedicalExpenseServiceData.GetMedicalEventChargesByProcedure(procedureId);
            }
            
            /// <summary>
            /// Encapsulates all of the properties exposed by the current screen.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<AddOrEditCharge, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, System.Nullable<int>> ChargeId
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, System.Nullable<int>>)GetItem(PropertySetProperties.ChargeId); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge> Charge
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>)GetItem(PropertySetProperties.Charge); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark> EobRemarks
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark>)GetItem(PropertySetProperties.EobRemarks); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark> AllEobRemarks
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark>)GetItem(PropertySetProperties.AllEobRemarks); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge> GetMedicalEventChargesByProcedure
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>)GetItem(PropertySetProperties.GetMedicalEventChargesByProcedure); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool> IncludeAppealInDelete
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>)GetItem(PropertySetProperties.IncludeAppealInDelete); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool> IncludeEobInDelete
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>)GetItem(PropertySetProperties.IncludeEobInDelete); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool> IncludeInsuranceInDelete
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>)GetItem(PropertySetProperties.IncludeInsuranceInDelete); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool> AppendCommentDuringDelete
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>)GetItem(PropertySetProperties.AppendCommentDuringDelete); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string> ProcessEobNote
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>)GetItem(PropertySetProperties.ProcessEobNote); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string> CreateClaimNote
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>)GetItem(PropertySetProperties.CreateClaimNote); }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string> CreateAppealNote
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>)GetItem(PropertySetProperties.CreateAppealNote); }
                }
            }
            
            /// <summary>
            /// Encapsulates all of the commands exposed by the current screen.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AddOrEditCharge, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass> CompleteCharge
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>)GetItem(CommandSetProperties.CompleteCharge); }
                }
            }
        }
    }
}
