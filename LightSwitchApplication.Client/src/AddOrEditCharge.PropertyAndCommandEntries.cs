using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    public partial class AddOrEditCharge
    {

        public sealed partial class DetailsClass
        {
            #region PropertySetProperties

            internal sealed partial class PropertySetProperties
            {

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, int?>.Entry ChargeId =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, int?>.Entry("ChargeId", false, _ChargeId_Stub, _ChargeId_Validate, _ChargeId_OnValueChanged);
                private static void _ChargeId_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, int?>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ChargeId, sf);
                }

                private static void _ChargeId_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ChargeId_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Entry Charge =
                    new ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Entry("Charge", _Charge_Stub, _Charge_Validate, _Charge_CreateQuery, _Charge_OnValueChanged, _Charge_OnLoaded);
                private static void _Charge_Stub(DetailsCallback<DetailsClass, ScreenReferenceProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Charge, sf);
                }

                private static void _Charge_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Charge_CreateQuery(AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.GetChargeQuery((System.Nullable<Int32>)args[0]);
                }

                private static void _Charge_OnValueChanged(AddOrEditCharge s)
                {
                }

                private static void _Charge_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }

                public static readonly ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark>.Entry EobRemarks =
                    new ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark>.Entry("EobRemarks", _EobRemarks_Stub, _EobRemarks_Validate, _EobRemarks_CreateQuery, _EobRemarks_SelectionChanged, _EobRemarks_OnCollectionChanged, _EobRemarks_OnLoaded);
                private static void _EobRemarks_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobItemRemark>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._EobRemarks, sf);
                }

                private static void _EobRemarks_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _EobRemarks_CreateQuery(AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.GetEobRemarksByChargeIdQuery((System.Nullable<Int32>)args[0]);
                }

                private static void _EobRemarks_SelectionChanged(AddOrEditCharge s)
                {
                }
                private static void _EobRemarks_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _EobRemarks_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }

                public static readonly ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark>.Entry AllEobRemarks =
                    new ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark>.Entry("AllEobRemarks", _AllEobRemarks_Stub, _AllEobRemarks_Validate, _AllEobRemarks_CreateQuery, _AllEobRemarks_SelectionChanged, _AllEobRemarks_OnCollectionChanged, _AllEobRemarks_OnLoaded);
                private static void _AllEobRemarks_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<AddOrEditCharge, DetailsClass, EobRemark>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AllEobRemarks, sf);
                }

                private static void _AllEobRemarks_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _AllEobRemarks_CreateQuery(AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.GetAllEobRemarksQuery();
                }

                private static void _AllEobRemarks_SelectionChanged(AddOrEditCharge s)
                {
                }
                private static void _AllEobRemarks_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _AllEobRemarks_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }

                public static readonly ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Entry GetMedicalEventChargesByProcedure =
                    new ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Entry("GetMedicalEventChargesByProcedure", _GetMedicalEventChargesByProcedure_Stub, _GetMedicalEventChargesByProcedure_Validate, _GetMedicalEventChargesByProcedure_CreateQuery, _GetMedicalEventChargesByProcedure_SelectionChanged, _GetMedicalEventChargesByProcedure_OnCollectionChanged, _GetMedicalEventChargesByProcedure_OnLoaded);
                private static void _GetMedicalEventChargesByProcedure_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<AddOrEditCharge, DetailsClass, MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetMedicalEventChargesByProcedure, sf);
                }

                private static void _GetMedicalEventChargesByProcedure_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _GetMedicalEventChargesByProcedure_CreateQuery(AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.GetMedicalEventChargesByProcedureQuery((System.Nullable<Int32>)args[0]);
                }

                private static void _GetMedicalEventChargesByProcedure_SelectionChanged(AddOrEditCharge s)
                {
                }
                private static void _GetMedicalEventChargesByProcedure_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _GetMedicalEventChargesByProcedure_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry IncludeAppealInDelete =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry("IncludeAppealInDelete", false, _IncludeAppealInDelete_Stub, _IncludeAppealInDelete_Validate, _IncludeAppealInDelete_OnValueChanged);
                private static void _IncludeAppealInDelete_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IncludeAppealInDelete, sf);
                }

                private static void _IncludeAppealInDelete_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _IncludeAppealInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry IncludeEobInDelete =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry("IncludeEobInDelete", false, _IncludeEobInDelete_Stub, _IncludeEobInDelete_Validate, _IncludeEobInDelete_OnValueChanged);
                private static void _IncludeEobInDelete_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IncludeEobInDelete, sf);
                }

                private static void _IncludeEobInDelete_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _IncludeEobInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry IncludeInsuranceInDelete =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry("IncludeInsuranceInDelete", false, _IncludeInsuranceInDelete_Stub, _IncludeInsuranceInDelete_Validate, _IncludeInsuranceInDelete_OnValueChanged);
                private static void _IncludeInsuranceInDelete_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IncludeInsuranceInDelete, sf);
                }

                private static void _IncludeInsuranceInDelete_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _IncludeInsuranceInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry AppendCommentDuringDelete =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Entry("AppendCommentDuringDelete", false, _AppendCommentDuringDelete_Stub, _AppendCommentDuringDelete_Validate, _AppendCommentDuringDelete_OnValueChanged);
                private static void _AppendCommentDuringDelete_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AppendCommentDuringDelete, sf);
                }

                private static void _AppendCommentDuringDelete_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _AppendCommentDuringDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry ProcessEobNote =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry("ProcessEobNote", false, _ProcessEobNote_Stub, _ProcessEobNote_Validate, _ProcessEobNote_OnValueChanged);
                private static void _ProcessEobNote_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ProcessEobNote, sf);
                }

                private static void _ProcessEobNote_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ProcessEobNote_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry CreateClaimNote =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry("CreateClaimNote", false, _CreateClaimNote_Stub, _CreateClaimNote_Validate, _CreateClaimNote_OnValueChanged);
                private static void _CreateClaimNote_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CreateClaimNote, sf);
                }

                private static void _CreateClaimNote_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CreateClaimNote_OnValueChanged(AddOrEditCharge s)
                {
                }

                public static readonly ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry CreateAppealNote =
                    new ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Entry("CreateAppealNote", false, _CreateAppealNote_Stub, _CreateAppealNote_Validate, _CreateAppealNote_OnValueChanged);
                private static void _CreateAppealNote_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<AddOrEditCharge, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CreateAppealNote, sf);
                }

                private static void _CreateAppealNote_Validate(AddOrEditCharge s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _CreateAppealNote_OnValueChanged(AddOrEditCharge s)
                {
                }

            }
            #endregion




            #region CommandSetProperties

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed partial class CommandSetProperties
            {
                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry CompleteCharge =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("CompleteCharge", _CompleteCharge_Stub, _CompleteCharge_CreateExecutableObject);
                private static void _CompleteCharge_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CompleteChargeCommand, sf);
                }

                private static IExecutable _CompleteCharge_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.CompleteCharge.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry ReopenCharge =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("ReopenCharge", _ReopenCharge_Stub, _ReopenCharge_CreateExecutableObject);
                private static void _ReopenCharge_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ReopenChargeCommand, sf);
                }

                private static IExecutable _ReopenCharge_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.ReopenCharge.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry OpenAttachRemarksModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("OpenAttachRemarksModal", _OpenAttachRemarksModal_Stub, _OpenAttachRemarksModal_CreateExecutableObject);
                private static void _OpenAttachRemarksModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OpenAttachRemarksModalCommand, sf);
                }

                private static IExecutable _OpenAttachRemarksModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenAttachRemarksModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry AttachRemarks =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("AttachRemarks", _AttachRemarks_Stub, _AttachRemarks_CreateExecutableObject);
                private static void _AttachRemarks_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AttachRemarksCommand, sf);
                }

                private static IExecutable _AttachRemarks_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.AttachRemarks.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry RefreshAllEobRemarks =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("RefreshAllEobRemarks", _RefreshAllEobRemarks_Stub, _RefreshAllEobRemarks_CreateExecutableObject);
                private static void _RefreshAllEobRemarks_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RefreshAllEobRemarksCommand, sf);
                }

                private static IExecutable _RefreshAllEobRemarks_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.RefreshAllEobRemarks.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry CloseAttachRemarksModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("CloseAttachRemarksModal", _CloseAttachRemarksModal_Stub, _CloseAttachRemarksModal_CreateExecutableObject);
                private static void _CloseAttachRemarksModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CloseAttachRemarksModalCommand, sf);
                }

                private static IExecutable _CloseAttachRemarksModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.CloseAttachRemarksModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry NewProcedure =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("NewProcedure", _NewProcedure_Stub, _NewProcedure_CreateExecutableObject);
                private static void _NewProcedure_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NewProcedureCommand, sf);
                }

                private static IExecutable _NewProcedure_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.NewProcedure.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry NewRemark =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("NewRemark", _NewRemark_Stub, _NewRemark_CreateExecutableObject);
                private static void _NewRemark_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NewRemarkCommand, sf);
                }

                private static IExecutable _NewRemark_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.NewRemark.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry EnterFullEob =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("EnterFullEob", _EnterFullEob_Stub, _EnterFullEob_CreateExecutableObject);
                private static void _EnterFullEob_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._EnterFullEobCommand, sf);
                }

                private static IExecutable _EnterFullEob_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.EnterFullEob.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry EnterSimpleEobModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("EnterSimpleEobModal", _EnterSimpleEobModal_Stub, _EnterSimpleEobModal_CreateExecutableObject);
                private static void _EnterSimpleEobModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._EnterSimpleEobModalCommand, sf);
                }

                private static IExecutable _EnterSimpleEobModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.EnterSimpleEobModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry OpenChargesForSameProcedureModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("OpenChargesForSameProcedureModal", _OpenChargesForSameProcedureModal_Stub, _OpenChargesForSameProcedureModal_CreateExecutableObject);
                private static void _OpenChargesForSameProcedureModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OpenChargesForSameProcedureModalCommand, sf);
                }

                private static IExecutable _OpenChargesForSameProcedureModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenChargesForSameProcedureModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry CloseOtherChargesModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("CloseOtherChargesModal", _CloseOtherChargesModal_Stub, _CloseOtherChargesModal_CreateExecutableObject);
                private static void _CloseOtherChargesModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CloseOtherChargesModalCommand, sf);
                }

                private static IExecutable _CloseOtherChargesModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.CloseOtherChargesModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry DeleteEob =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("DeleteEob", _DeleteEob_Stub, _DeleteEob_CreateExecutableObject);
                private static void _DeleteEob_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DeleteEobCommand, sf);
                }

                private static IExecutable _DeleteEob_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.DeleteEob.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry OpenCreateClaimModal =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("OpenCreateClaimModal", _OpenCreateClaimModal_Stub, _OpenCreateClaimModal_CreateExecutableObject);
                private static void _OpenCreateClaimModal_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OpenCreateClaimModalCommand, sf);
                }

                private static IExecutable _OpenCreateClaimModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenCreateClaimModal.CreateInvocation();
                }

                public static readonly ScreenCommand<AddOrEditCharge, DetailsClass>.Entry DeleteClaim =
                    new ScreenCommand<AddOrEditCharge, DetailsClass>.Entry("DeleteClaim", _DeleteClaim_Stub, _DeleteClaim_CreateExecutableObject);
                private static void _DeleteClaim_Stub(DetailsCallback<DetailsClass, ScreenCommand<AddOrEditCharge, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DeleteClaimCommand, sf);
                }

                private static IExecutable _DeleteClaim_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.DeleteClaim.CreateInvocation();
                }

            }
            #endregion

        }
    }
}
