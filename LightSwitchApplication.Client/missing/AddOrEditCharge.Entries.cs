// The pieces of the AddOrEditCharge screen's generated half that only the file left out of the build (AddOrEditCharge.PropertyAndCommandEntries.cs)
// held, and the method entries that no file holds, in the generated form of their siblings.
namespace LightSwitchApplication
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.LightSwitch;

    public sealed partial class AddOrEditCharge
    {
        public sealed partial class DetailsClass
        {
            internal sealed partial class PropertySetProperties
            {
                /// <summary>
                /// ChargeId is registered as a nullable int, so the property can hold no value at
                /// all as well as any int. The name string passed first is the same as the field
                /// name, and the three delegates after the false flag follow one fixed order: stub,
                /// validate, value-changed. All the local property entries below use that same
                /// argument order.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, System.Nullable<int>>.Entry ChargeId = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, System.Nullable<int>>.Entry("ChargeId", false, _ChargeId_Stub, _ChargeId_Validate, _ChargeId_OnValueChanged);

                /// <summary>
                /// The bool flag entry registers IncludeAppealInDelete with the same false flag and
                /// the three delegates defined just below. Its type argument bool must match the
                /// Data type named in its stub's callback, or the stub will not compile against
                /// this entry.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry IncludeAppealInDelete = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry("IncludeAppealInDelete", false, _IncludeAppealInDelete_Stub, _IncludeAppealInDelete_Validate, _IncludeAppealInDelete_OnValueChanged);

                /// <summary>
                /// The stub does not read or copy the value. It calls the callback with the details
                /// object, the sf object unchanged, and a ref to the instance field that stores the
                /// property, so whatever the callback does writes straight into that field.
                /// </summary>
                private static void _IncludeAppealInDelete_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    // Because the field is passed by ref, d._IncludeAppealInDelete must be a field
                    // of type ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass,
                    // bool>.Data on DetailsClass; a property could not be passed this way.
                    c(d, ref d._IncludeAppealInDelete, sf);
                }

                /// <summary>
                /// The body is empty, so nothing is ever added to the results builder r and every
                /// value of this flag passes validation, whether true or false.
                /// </summary>
                private static void _IncludeAppealInDelete_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The body is empty, so a change to this flag runs no extra code for the screen s.
                /// </summary>
                private static void _IncludeAppealInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// This entry has the same shape as IncludeAppealInDelete: a bool local property
                /// with the false flag and its own stub, validate and value-changed delegates.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry IncludeEobInDelete = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry("IncludeEobInDelete", false, _IncludeEobInDelete_Stub, _IncludeEobInDelete_Validate, _IncludeEobInDelete_OnValueChanged);

                /// <summary>
                /// This stub forwards a ref to d._IncludeEobInDelete. Each stub must name its own
                /// field; if two stubs pointed at one field, the two properties would share
                /// storage.
                /// </summary>
                private static void _IncludeEobInDelete_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._IncludeEobInDelete, sf);
                }

                /// <summary>
                /// This is an empty validator, so the flag never produces a validation result.
                /// </summary>
                private static void _IncludeEobInDelete_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _IncludeEobInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// This is another bool local property, with storage, validation and change
                /// handling wired the same way as the two flags above.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry IncludeInsuranceInDelete = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry("IncludeInsuranceInDelete", false, _IncludeInsuranceInDelete_Stub, _IncludeInsuranceInDelete_Validate, _IncludeInsuranceInDelete_OnValueChanged);

                private static void _IncludeInsuranceInDelete_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._IncludeInsuranceInDelete, sf);
                }

                /// <summary>
                /// No results are added, so any value of IncludeInsuranceInDelete is accepted.
                /// </summary>
                private static void _IncludeInsuranceInDelete_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _IncludeInsuranceInDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// AppendCommentDuringDelete is one more bool local property with the false flag;
                /// its delegates are the three methods right after it.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry AppendCommentDuringDelete = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Entry("AppendCommentDuringDelete", false, _AppendCommentDuringDelete_Stub, _AppendCommentDuringDelete_Validate, _AppendCommentDuringDelete_OnValueChanged);

                private static void _AppendCommentDuringDelete_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, bool>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AppendCommentDuringDelete, sf);
                }

                /// <summary>
                /// No results are added, so this flag is accepted in either state.
                /// </summary>
                private static void _AppendCommentDuringDelete_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _AppendCommentDuringDelete_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// ProcessEobNote is a string local property. Since string is a reference type, its
                /// value may be null as well as empty or any text.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry ProcessEobNote = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry("ProcessEobNote", false, _ProcessEobNote_Stub, _ProcessEobNote_Validate, _ProcessEobNote_OnValueChanged);

                /// <summary>
                /// The callback's generic argument is the string Data type, which matches the
                /// string type argument of the entry above. The stub passes d._ProcessEobNote by
                /// ref and passes sf through untouched.
                /// </summary>
                private static void _ProcessEobNote_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ProcessEobNote, sf);
                }

                /// <summary>
                /// The validator is empty, so a null, empty or very long note is not flagged here.
                /// </summary>
                private static void _ProcessEobNote_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _ProcessEobNote_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// CreateClaimNote is a string local property with the same wiring as
                /// ProcessEobNote.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry CreateClaimNote = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry("CreateClaimNote", false, _CreateClaimNote_Stub, _CreateClaimNote_Validate, _CreateClaimNote_OnValueChanged);

                private static void _CreateClaimNote_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateClaimNote, sf);
                }

                /// <summary>
                /// No checks are made, so any text, including null, passes.
                /// </summary>
                private static void _CreateClaimNote_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _CreateClaimNote_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// CreateAppealNote is the last string local property; its stub, validate and
                /// value-changed methods follow.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry CreateAppealNote = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Entry("CreateAppealNote", false, _CreateAppealNote_Stub, _CreateAppealNote_Validate, _CreateAppealNote_OnValueChanged);

                private static void _CreateAppealNote_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, string>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateAppealNote, sf);
                }

                /// <summary>
                /// The body is empty, so the appeal note adds no validation results.
                /// </summary>
                private static void _CreateAppealNote_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _CreateAppealNote_OnValueChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// This is a reference property holding one MedicalEventCharge rather than a local
                /// value. Its entry takes no false flag. Its delegates come in this order: stub,
                /// validate, create-query, value-changed, loaded.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, MedicalEventCharge>.Entry Charge = new Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, MedicalEventCharge>.Entry("Charge", _Charge_Stub, _Charge_Validate, _Charge_CreateQuery, _Charge_OnValueChanged, _Charge_OnLoaded);

                /// <summary>
                /// Collection properties take six delegates: stub, validate, create-query,
                /// selection-changed, collection-changed and loaded. EobRemarks holds EobItemRemark
                /// items.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, EobItemRemark>.Entry EobRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, EobItemRemark>.Entry("EobRemarks", _EobRemarks_Stub, _EobRemarks_Validate, _EobRemarks_CreateQuery, _EobRemarks_SelectionChanged, _EobRemarks_OnCollectionChanged, _EobRemarks_OnLoaded);

                /// <summary>
                /// AllEobRemarks holds EobRemark items, a different item type from EobRemarks
                /// above. It is wired with the same six-delegate collection shape.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, EobRemark>.Entry AllEobRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, EobRemark>.Entry("AllEobRemarks", _AllEobRemarks_Stub, _AllEobRemarks_Validate, _AllEobRemarks_CreateQuery, _AllEobRemarks_SelectionChanged, _AllEobRemarks_OnCollectionChanged, _AllEobRemarks_OnLoaded);

                /// <summary>
                /// This collection of MedicalEventCharge items is filled by a parameterised query;
                /// its six delegates are defined right below.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, MedicalEventCharge>.Entry GetMedicalEventChargesByProcedure = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, MedicalEventCharge>.Entry("GetMedicalEventChargesByProcedure", _GetMedicalEventChargesByProcedure_Stub, _GetMedicalEventChargesByProcedure_Validate, _GetMedicalEventChargesByProcedure_CreateQuery, _GetMedicalEventChargesByProcedure_SelectionChanged, _GetMedicalEventChargesByProcedure_OnCollectionChanged, _GetMedicalEventChargesByProcedure_OnLoaded);

                /// <summary>
                /// The callback's Data type is the collection Data type, so
                /// d._GetMedicalEventChargesByProcedure must be declared with
                /// ScreenCollectionProperty&lt;..., MedicalEventCharge&gt;.Data.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, MedicalEventCharge>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._GetMedicalEventChargesByProcedure, sf);
                }

                /// <summary>
                /// The validator is empty, so the collection never adds validation results.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_Validate(AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// The args array carries the query's parameters. Only the first element is read;
                /// any further elements are ignored.
                /// </summary>
                private static IDataServiceQueryable _GetMedicalEventChargesByProcedure_CreateQuery(AddOrEditCharge.DetailsClass d, object[] args)
                {
                    // The cast unboxes args[0] to int?. For args = { 42 } this asks for the query
                    // with 42, and for args = { null } it passes null. An empty args array throws
                    // IndexOutOfRangeException, and a non-int value such as a string throws
                    // InvalidCastException.
                    return d.GetMedicalEventChargesByProcedureQuery((System.Nullable<int>)args[0]);
                }

                /// <summary>
                /// The body is empty, so moving the selected charge in this collection triggers no
                /// screen code.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_SelectionChanged(AddOrEditCharge s)
                {
                }

                /// <summary>
                /// The body is empty, so adding or removing items in this collection causes no
                /// extra work, whatever the event arguments report.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                /// <summary>
                /// The succeeded flag is ignored, so a failed load of this collection takes no
                /// action here.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }
            }

            internal partial class CommandSetProperties
            {
                /// <summary>
                /// Command stubs follow the property pattern: the callback gets a ref to the field
                /// holding the command's ScreenCommand Data, here d._CompleteChargeCommand.
                /// </summary>
                private static void _CompleteCharge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CompleteChargeCommand, sf);
                }

                /// <summary>
                /// The executable is built from the method entry of the same name reached through
                /// d.Methods, so running the command runs the screen method CompleteCharge.
                /// </summary>
                private static IExecutable _CompleteCharge_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    // An empty object array means the invocation passes no arguments. Each
                    // CreateExecutableObject in this class does the same, so none of these
                    // commands passes parameters to its method.
                    return d.Methods.CompleteCharge.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// This stub follows the same pattern for ReopenCharge, with storage in
                /// d._ReopenChargeCommand.
                /// </summary>
                private static void _ReopenCharge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ReopenChargeCommand, sf);
                }

                /// <summary>
                /// The command delegates to d.Methods.ReopenCharge with no arguments.
                /// </summary>
                private static IExecutable _ReopenCharge_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.ReopenCharge.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// This command's field is d._OpenAttachRemarksModalCommand. Renaming the field
                /// means changing this ref as well.
                /// </summary>
                private static void _OpenAttachRemarksModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._OpenAttachRemarksModalCommand, sf);
                }

                /// <summary>
                /// The command invokes OpenAttachRemarksModal through the methods set, with no
                /// arguments.
                /// </summary>
                private static IExecutable _OpenAttachRemarksModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenAttachRemarksModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// The AttachRemarks command stub passes a ref to d._AttachRemarksCommand.
                /// </summary>
                private static void _AttachRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._AttachRemarksCommand, sf);
                }

                /// <summary>
                /// The command runs the AttachRemarks screen method with an empty argument list.
                /// </summary>
                private static IExecutable _AttachRemarks_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.AttachRemarks.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// The RefreshAllEobRemarks command keeps its Data in
                /// d._RefreshAllEobRemarksCommand.
                /// </summary>
                private static void _RefreshAllEobRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._RefreshAllEobRemarksCommand, sf);
                }

                /// <summary>
                /// The command and the method share the name RefreshAllEobRemarks; the command
                /// links to the method only through d.Methods.RefreshAllEobRemarks.
                /// </summary>
                private static IExecutable _RefreshAllEobRemarks_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.RefreshAllEobRemarks.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// This is the stub for the command that closes the attach-remarks modal; each
                /// stub's field name is the command name followed by Command.
                /// </summary>
                private static void _CloseAttachRemarksModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseAttachRemarksModalCommand, sf);
                }

                private static IExecutable _CloseAttachRemarksModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.CloseAttachRemarksModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// NewProcedure stores its command Data in d._NewProcedureCommand.
                /// </summary>
                private static void _NewProcedure_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._NewProcedureCommand, sf);
                }

                private static IExecutable _NewProcedure_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.NewProcedure.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// NewRemark follows the same stub pattern, using its own d._NewRemarkCommand
                /// field.
                /// </summary>
                private static void _NewRemark_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._NewRemarkCommand, sf);
                }

                private static IExecutable _NewRemark_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.NewRemark.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// EnterFullEob command storage is passed by ref to the callback together with the
                /// unchanged sf.
                /// </summary>
                private static void _EnterFullEob_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._EnterFullEobCommand, sf);
                }

                private static IExecutable _EnterFullEob_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.EnterFullEob.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// EnterSimpleEobModal is wired the same way; its executable below calls the method
                /// of the same name.
                /// </summary>
                private static void _EnterSimpleEobModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._EnterSimpleEobModalCommand, sf);
                }

                private static IExecutable _EnterSimpleEobModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.EnterSimpleEobModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// OpenChargesForSameProcedureModal uses the stub form of every other command here.
                /// </summary>
                private static void _OpenChargesForSameProcedureModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._OpenChargesForSameProcedureModalCommand, sf);
                }

                private static IExecutable _OpenChargesForSameProcedureModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenChargesForSameProcedureModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// CloseOtherChargesModal keeps its Data in d._CloseOtherChargesModalCommand.
                /// </summary>
                private static void _CloseOtherChargesModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseOtherChargesModalCommand, sf);
                }

                private static IExecutable _CloseOtherChargesModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.CloseOtherChargesModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// The DeleteEob command stub pairs with the CreateExecutableObject below it, which
                /// calls d.Methods.DeleteEob.
                /// </summary>
                private static void _DeleteEob_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteEobCommand, sf);
                }

                private static IExecutable _DeleteEob_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.DeleteEob.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// OpenCreateClaimModal's stub passes a ref to its own command field.
                /// </summary>
                private static void _OpenCreateClaimModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._OpenCreateClaimModalCommand, sf);
                }

                private static IExecutable _OpenCreateClaimModal_CreateExecutableObject(AddOrEditCharge.DetailsClass d)
                {
                    return d.Methods.OpenCreateClaimModal.CreateInvocation(new object[0]);
                }

                /// <summary>
                /// The DeleteClaim command's storage is d._DeleteClaimCommand.
                /// </summary>
                private static void _DeleteClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteClaimCommand, sf);
                }

            }

            internal partial class MethodSetProperties
            {
                /// <summary>
                /// Each method entry takes a name and three delegates in a fixed order: stub,
                /// CanInvoke, InvokeMethod. The name string matches the field name, and a command
                /// reaches the entry through d.Methods by that field, as CompleteCharge does above.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CompleteCharge = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CompleteCharge", _CompleteCharge_Stub, _CompleteCharge_CanInvoke, _CompleteCharge_InvokeMethod);
                /// <summary>
                /// ReopenCharge is the method that the ReopenCharge command's
                /// CreateExecutableObject invokes.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry ReopenCharge = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("ReopenCharge", _ReopenCharge_Stub, _ReopenCharge_CanInvoke, _ReopenCharge_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenAttachRemarksModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenAttachRemarksModal", _OpenAttachRemarksModal_Stub, _OpenAttachRemarksModal_CanInvoke, _OpenAttachRemarksModal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry AttachRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("AttachRemarks", _AttachRemarks_Stub, _AttachRemarks_CanInvoke, _AttachRemarks_InvokeMethod);
                /// <summary>
                /// RefreshAllEobRemarks is the method entry that its command's
                /// CreateExecutableObject calls with no arguments.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry RefreshAllEobRemarks = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("RefreshAllEobRemarks", _RefreshAllEobRemarks_Stub, _RefreshAllEobRemarks_CanInvoke, _RefreshAllEobRemarks_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CloseAttachRemarksModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CloseAttachRemarksModal", _CloseAttachRemarksModal_Stub, _CloseAttachRemarksModal_CanInvoke, _CloseAttachRemarksModal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry NewProcedure = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("NewProcedure", _NewProcedure_Stub, _NewProcedure_CanInvoke, _NewProcedure_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry NewRemark = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("NewRemark", _NewRemark_Stub, _NewRemark_CanInvoke, _NewRemark_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry EnterFullEob = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("EnterFullEob", _EnterFullEob_Stub, _EnterFullEob_CanInvoke, _EnterFullEob_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry EnterSimpleEobModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("EnterSimpleEobModal", _EnterSimpleEobModal_Stub, _EnterSimpleEobModal_CanInvoke, _EnterSimpleEobModal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenChargesForSameProcedureModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenChargesForSameProcedureModal", _OpenChargesForSameProcedureModal_Stub, _OpenChargesForSameProcedureModal_CanInvoke, _OpenChargesForSameProcedureModal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CloseOtherChargesModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CloseOtherChargesModal", _CloseOtherChargesModal_Stub, _CloseOtherChargesModal_CanInvoke, _CloseOtherChargesModal_InvokeMethod);
                /// <summary>
                /// DeleteEob is reached from the DeleteEob command through d.Methods.DeleteEob.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteEob = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteEob", _DeleteEob_Stub, _DeleteEob_CanInvoke, _DeleteEob_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry OpenCreateClaimModal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("OpenCreateClaimModal", _OpenCreateClaimModal_Stub, _OpenCreateClaimModal_CanInvoke, _OpenCreateClaimModal_InvokeMethod);
                /// <summary>
                /// DeleteClaim is registered here with its own stub, CanInvoke and InvokeMethod
                /// delegates, in the same order as the entries above.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteClaim = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteClaim", _DeleteClaim_Stub, _DeleteClaim_CanInvoke, _DeleteClaim_InvokeMethod);
                /// <summary>
                /// CreateAppeal and the entries after it use the same three-delegate form as the
                /// entries above it.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CreateAppeal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CreateAppeal", _CreateAppeal_Stub, _CreateAppeal_CanInvoke, _CreateAppeal_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteAppeal = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteAppeal", _DeleteAppeal_Stub, _DeleteAppeal_CanInvoke, _DeleteAppeal_InvokeMethod);
                /// <summary>
                /// SetPaymentDateToToday is a method entry of the same shape; its name string must
                /// stay equal to the field name so that lookups by name and by field agree.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry SetPaymentDateToToday = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("SetPaymentDateToToday", _SetPaymentDateToToday_Stub, _SetPaymentDateToToday_CanInvoke, _SetPaymentDateToToday_InvokeMethod);
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry DeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("DeleteInsuranceInfo", _DeleteInsuranceInfo_Stub, _DeleteInsuranceInfo_CanInvoke, _DeleteInsuranceInfo_InvokeMethod);
                /// <summary>
                /// ConfirmDeleteInsuranceInfo is registered as its own method, apart from
                /// DeleteInsuranceInfo above.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry ConfirmDeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("ConfirmDeleteInsuranceInfo", _ConfirmDeleteInsuranceInfo_Stub, _ConfirmDeleteInsuranceInfo_CanInvoke, _ConfirmDeleteInsuranceInfo_InvokeMethod);
                /// <summary>
                /// CancelDeleteInsuranceInfo is the last method entry. Like every entry in this
                /// class, it is a static readonly field, so it is created once for the type.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry CancelDeleteInsuranceInfo = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Entry("CancelDeleteInsuranceInfo", _CancelDeleteInsuranceInfo_Stub, _CancelDeleteInsuranceInfo_CanInvoke, _CancelDeleteInsuranceInfo_InvokeMethod);
            }
        }
    }
}
