using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
namespace LightSwitchApplication
{
    public partial class AddOrEditCharge
    {
        #region Details
    
        /// <summary>
        /// Microsoft.LightSwitch: Returns the data contract for the screen.  You do not call this yourself.
        /// </summary>
        public partial class DetailsClass
        {
            /// <summary>
            /// Microsoft.LightSwitch: Do not bind to instances of this class.  Bind to 'Microsoft_LightSwitch_DataObject_Properties' instead.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal partial class CommandSetProperties
            {
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CompleteCharge = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CompleteCharge", _CompleteCharge_Stub, _CompleteCharge_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry ReopenCharge = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("ReopenCharge", _ReopenCharge_Stub, _ReopenCharge_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenAttachRemarksModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenAttachRemarksModal", _OpenAttachRemarksModal_Stub, _OpenAttachRemarksModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry AttachRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("AttachRemarks", _AttachRemarks_Stub, _AttachRemarks_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry RefreshAllEobRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("RefreshAllEobRemarks", _RefreshAllEobRemarks_Stub, _RefreshAllEobRemarks_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CloseAttachRemarksModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CloseAttachRemarksModal", _CloseAttachRemarksModal_Stub, _CloseAttachRemarksModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry NewProcedure = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("NewProcedure", _NewProcedure_Stub, _NewProcedure_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry NewRemark = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("NewRemark", _NewRemark_Stub, _NewRemark_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry EnterFullEob = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("EnterFullEob", _EnterFullEob_Stub, _EnterFullEob_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry EnterSimpleEobModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("EnterSimpleEobModal", _EnterSimpleEobModal_Stub, _EnterSimpleEobModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenChargesForSameProcedureModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenChargesForSameProcedureModal", _OpenChargesForSameProcedureModal_Stub, _OpenChargesForSameProcedureModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CloseOtherChargesModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CloseOtherChargesModal", _CloseOtherChargesModal_Stub, _CloseOtherChargesModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteEob = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteEob", _DeleteEob_Stub, _DeleteEob_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenCreateClaimModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenCreateClaimModal", _OpenCreateClaimModal_Stub, _OpenCreateClaimModal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteClaim = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteClaim", _DeleteClaim_Stub, _DeleteClaim_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CreateAppeal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CreateAppeal", _CreateAppeal_Stub, _CreateAppeal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteAppeal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteAppeal", _DeleteAppeal_Stub, _DeleteAppeal_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry SetPaymentDateToToday = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("SetPaymentDateToToday", _SetPaymentDateToToday_Stub, _SetPaymentDateToToday_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteInsuranceInfo", _DeleteInsuranceInfo_Stub, _DeleteInsuranceInfo_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry ConfirmDeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("ConfirmDeleteInsuranceInfo", _ConfirmDeleteInsuranceInfo_Stub, _ConfirmDeleteInsuranceInfo_CreateExecutableObject);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CancelDeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CancelDeleteInsuranceInfo", _CancelDeleteInsuranceInfo_Stub, _CancelDeleteInsuranceInfo_CreateExecutableObject);
    
                private static Microsoft.LightSwitch.IExecutable _DeleteClaim_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.DeleteClaim.CreateInvocation();
                }
    
                private static void _CreateAppeal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._CreateAppealCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _CreateAppeal_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CreateAppeal.CreateInvocation();
                }
    
                private static void _DeleteAppeal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._DeleteAppealCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _DeleteAppeal_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.DeleteAppeal.CreateInvocation();
                }
    
                private static void _SetPaymentDateToToday_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._SetPaymentDateToTodayCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _SetPaymentDateToToday_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.SetPaymentDateToToday.CreateInvocation();
                }
    
                private static void _DeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._DeleteInsuranceInfoCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _DeleteInsuranceInfo_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.DeleteInsuranceInfo.CreateInvocation();
                }
    
                private static void _ConfirmDeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ConfirmDeleteInsuranceInfoCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _ConfirmDeleteInsuranceInfo_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ConfirmDeleteInsuranceInfo.CreateInvocation();
                }
    
                private static void _CancelDeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._CancelDeleteInsuranceInfoCommand, sf);
                }
    
                private static Microsoft.LightSwitch.IExecutable _CancelDeleteInsuranceInfo_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.CancelDeleteInsuranceInfo.CreateInvocation();
                }
            }
    
            /// <summary>
            /// Microsoft.LightSwitch: Do not bind to instances of this class.  Bind to 'Microsoft_LightSwitch_Methods_Sample' instead.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal partial class MethodSetProperties
            {
                private static void _CompleteCharge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._CompleteChargeMethod, sf);
                }
    
                private static System.Exception _CompleteCharge_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    d.Screen.CompleteCharge_CanExecute(ref canExecute);
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _CompleteCharge_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.CompleteCharge_Execute();
                }
    
                private static void _ReopenCharge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ReopenChargeMethod, sf);
                }
    
                private static System.Exception _ReopenCharge_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    d.Screen.ReopenCharge_CanExecute(ref canExecute);
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _ReopenCharge_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.ReopenCharge_Execute();
                }
    
                private static void _OpenAttachRemarksModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._OpenAttachRemarksModalMethod, sf);
                }
    
                private static System.Exception _OpenAttachRemarksModal_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    d.Screen.OpenAttachRemarksModal_CanExecute(ref canExecute);
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _OpenAttachRemarksModal_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.OpenAttachRemarksModal_Execute();
                }
    
                private static void _AttachRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._AttachRemarksMethod, sf);
                }
    
                private static System.Exception _AttachRemarks_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _AttachRemarks_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.AttachRemarks_Execute();
                }
    
                private static void _RefreshAllEobRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._RefreshAllEobRemarksMethod, sf);
                }
    
                private static System.Exception _RefreshAllEobRemarks_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _RefreshAllEobRemarks_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.RefreshAllEobRemarks_Execute();
                }
    
                private static void _CloseAttachRemarksModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._CloseAttachRemarksModalMethod, sf);
                }
    
                private static System.Exception _CloseAttachRemarksModal_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    bool canExecute = true;
                    if (canExecute)
                    {
                        return null;
                    }
                    return ex;
                }
    
                private static void _CloseAttachRemarksModal_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    d.Screen.CloseAttachRemarksModal_Execute();
                }
    
                private static void _NewProcedure_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._NewProcedureMethod, sf);
                }
            }
        }
        #endregion
    }
}
