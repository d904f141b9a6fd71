#pragma warning disable 1591

namespace LightSwitchApplication
{
    #region Screen
    public sealed partial class AddOrEditCharge : Microsoft.LightSwitch.Framework.Client.ScreenObject<AddOrEditCharge, AddOrEditCharge.DetailsClass>
    {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass, AddOrEditCharge.DetailsClass.PropertySet, AddOrEditCharge.DetailsClass.CommandSet, AddOrEditCharge.DetailsClass.MethodSet>
        {
            public sealed partial class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<AddOrEditCharge, AddOrEditCharge.DetailsClass>
            {
                /// <summary>
                /// ReopenCharge as a screen command. The getter keeps no field; every read calls
                /// GetItem with the ReopenCharge key from CommandSetProperties, so the command set
                /// stays the single owner of the item. MethodSet has a ReopenCharge entry of the
                /// same name, which is fetched under a different key table.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> ReopenCharge
                {
                    get
                    {
                        // The cast turns the untyped result of GetItem into the screen-specific
                        // command type. If the item stored under this key had another type, the
                        // read would throw InvalidCastException here, at the first use, and not
                        // when the set is built.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.ReopenCharge)));
                    }
                }
                
                /// <summary>
                /// Opening the remark dialog, attaching the remarks and closing the dialog are
                /// three separate commands: this one, AttachRemarks and CloseAttachRemarksModal.
                /// None of these getters calls another, so any code that wires the dialog must
                /// reach each one through its own property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenAttachRemarksModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.OpenAttachRemarksModal)));
                    }
                }
                
                /// <summary>
                /// AttachRemarks is the middle step of that trio. Like the rest, it only hands back
                /// the command item and performs nothing when read.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> AttachRemarks
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.AttachRemarks)));
                    }
                }
                
                /// <summary>
                /// Its name shares a stem with the AllEobRemarks collection below, whose rows come
                /// from AllEobRemarksQuery. This getter only returns the command item; reading it
                /// does not reload that collection.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> RefreshAllEobRemarks
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.RefreshAllEobRemarks)));
                    }
                }
                
                /// <summary>
                /// CloseAttachRemarksModal ends the remark dialog trio that starts with
                /// OpenAttachRemarksModal. All three are looked up under their own keys, so
                /// removing one leaves the other two in place.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> CloseAttachRemarksModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.CloseAttachRemarksModal)));
                    }
                }
                
                /// <summary>
                /// NewProcedure and NewRemark are separate commands with separate keys. Neither of
                /// them touches the EobRemarks or AllEobRemarks storage in this code.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> NewProcedure
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.NewProcedure)));
                    }
                }
                
                /// <summary>
                /// NewRemark command. Like every getter in this set, it returns whatever is
                /// registered under its key, cast to ScreenCommand for AddOrEditCharge.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> NewRemark
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.NewRemark)));
                    }
                }
                
                /// <summary>
                /// EnterFullEob and EnterSimpleEobModal are two distinct commands, so a button
                /// wired to one does not reach the other. Only the simple variant carries the Modal
                /// suffix.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> EnterFullEob
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.EnterFullEob)));
                    }
                }
                
                /// <summary>
                /// EnterSimpleEobModal command, fetched by its own CommandSetProperties key.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> EnterSimpleEobModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.EnterSimpleEobModal)));
                    }
                }
                
                /// <summary>
                /// The dialog opened here and the one closed by CloseOtherChargesModal have
                /// different name stems. A text search for ChargesForSameProcedure will not find
                /// the closing command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenChargesForSameProcedureModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.OpenChargesForSameProcedureModal)));
                    }
                }
                
                /// <summary>
                /// CloseOtherChargesModal is the closing counterpart of
                /// OpenChargesForSameProcedureModal and is looked up independently of it.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> CloseOtherChargesModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.CloseOtherChargesModal)));
                    }
                }
                
                /// <summary>
                /// DeleteEob, DeleteClaim, DeleteAppeal and DeleteInsuranceInfo are four separate
                /// commands with four keys. Reading one has no effect on the others.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteEob
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.DeleteEob)));
                    }
                }
                
                /// <summary>
                /// OpenCreateClaimModal has a Modal command for claims. Appeals have CreateAppeal
                /// directly, with no matching Open…Modal entry in this set.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenCreateClaimModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.OpenCreateClaimModal)));
                    }
                }
                
                /// <summary>
                /// DeleteClaim command, fetched under its own key.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.DeleteClaim)));
                    }
                }
                
                /// <summary>
                /// CreateAppeal command. Unlike claims, no separate command opens a dialog for it
                /// first.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> CreateAppeal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.CreateAppeal)));
                    }
                }
                
                /// <summary>
                /// DeleteAppeal command. It stands apart from DeleteClaim, so removing an appeal
                /// and removing a claim go through different items.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteAppeal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.DeleteAppeal)));
                    }
                }
                
                /// <summary>
                /// SetPaymentDateToToday command. The getter reads no date itself and only returns
                /// the registered command item.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> SetPaymentDateToToday
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.SetPaymentDateToToday)));
                    }
                }
                
                /// <summary>
                /// DeleteInsuranceInfo begins a trio with ConfirmDeleteInsuranceInfo and
                /// CancelDeleteInsuranceInfo. The three are looked up separately, and none of the
                /// getters makes one depend on another.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.DeleteInsuranceInfo)));
                    }
                }
                
                /// <summary>
                /// ConfirmDeleteInsuranceInfo command, the confirming half of the insurance removal
                /// pair.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> ConfirmDeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.ConfirmDeleteInsuranceInfo)));
                    }
                }
                
                /// <summary>
                /// CancelDeleteInsuranceInfo command, the cancelling half of that pair. Being the
                /// last entry, it closes the CommandSet list, whose names match MethodSet except
                /// that there is no CompleteCharge.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass> CancelDeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.CommandSetProperties.CancelDeleteInsuranceInfo)));
                    }
                }
            }
            
            /// <summary>
            /// Holds the same actions as ScreenMethod items instead of ScreenCommand items. The
            /// class is sealed and, unlike CommandSet, not partial, so no other part of the screen
            /// can add members to it. EditorBrowsable(Never) hides it from IntelliSense, and
            /// DebuggerNonUserCode makes the debugger step over its getters.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<AddOrEditCharge, AddOrEditCharge.DetailsClass>
            {
                /// <summary>
                /// CompleteCharge appears only in MethodSet, and CommandSet has no property of that
                /// name. Code that needs it must go through this method item and not look for a
                /// command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> CompleteCharge
                {
                    get
                    {
                        // The lookup uses the MethodSetProperties key, not the
                        // CommandSetProperties one. The cast to ScreenMethod throws
                        // InvalidCastException if the stored item has a different type.
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.CompleteCharge)));
                    }
                }
                
                /// <summary>
                /// ReopenCharge method entry, a separate item from the ReopenCharge command above,
                /// fetched under a different key.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> ReopenCharge
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.ReopenCharge)));
                    }
                }
                
                /// <summary>
                /// Method entry for opening the remark dialog. It exists alongside the command of
                /// the same name, and each is returned from its own set.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenAttachRemarksModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.OpenAttachRemarksModal)));
                    }
                }
                
                /// <summary>
                /// AttachRemarks method entry, the counterpart of the AttachRemarks command.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> AttachRemarks
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.AttachRemarks)));
                    }
                }
                
                /// <summary>
                /// RefreshAllEobRemarks method entry. Like its command, reading it does not touch
                /// the AllEobRemarks field.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> RefreshAllEobRemarks
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.RefreshAllEobRemarks)));
                    }
                }
                
                /// <summary>
                /// CloseAttachRemarksModal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> CloseAttachRemarksModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.CloseAttachRemarksModal)));
                    }
                }
                
                /// <summary>
                /// NewProcedure method entry, fetched by key on every read with no caching.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> NewProcedure
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.NewProcedure)));
                    }
                }
                
                /// <summary>
                /// NewRemark method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> NewRemark
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.NewRemark)));
                    }
                }
                
                /// <summary>
                /// EnterFullEob method entry, separate from the simple EOB entry below.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> EnterFullEob
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.EnterFullEob)));
                    }
                }
                
                /// <summary>
                /// EnterSimpleEobModal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> EnterSimpleEobModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.EnterSimpleEobModal)));
                    }
                }
                
                /// <summary>
                /// OpenChargesForSameProcedureModal method entry. Its closing partner is
                /// CloseOtherChargesModal, two getters further on.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenChargesForSameProcedureModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.OpenChargesForSameProcedureModal)));
                    }
                }
                
                /// <summary>
                /// CloseOtherChargesModal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> CloseOtherChargesModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.CloseOtherChargesModal)));
                    }
                }
                
                /// <summary>
                /// DeleteEob method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteEob
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.DeleteEob)));
                    }
                }
                
                /// <summary>
                /// OpenCreateClaimModal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> OpenCreateClaimModal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.OpenCreateClaimModal)));
                    }
                }
                
                /// <summary>
                /// DeleteClaim method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteClaim
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.DeleteClaim)));
                    }
                }
                
                /// <summary>
                /// CreateAppeal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> CreateAppeal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.CreateAppeal)));
                    }
                }
                
                /// <summary>
                /// DeleteAppeal method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteAppeal
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.DeleteAppeal)));
                    }
                }
                
                /// <summary>
                /// SetPaymentDateToToday method entry. It returns the item only and computes no
                /// date here.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> SetPaymentDateToToday
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.SetPaymentDateToToday)));
                    }
                }
                
                /// <summary>
                /// DeleteInsuranceInfo method entry, first of the insurance removal trio.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> DeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.DeleteInsuranceInfo)));
                    }
                }
                
                /// <summary>
                /// ConfirmDeleteInsuranceInfo method entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> ConfirmDeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.ConfirmDeleteInsuranceInfo)));
                    }
                }
                
                /// <summary>
                /// CancelDeleteInsuranceInfo method entry and the last item in MethodSet. Together
                /// with CompleteCharge, this gives the method set one more entry than the command
                /// set.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass> CancelDeleteInsuranceInfo
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>)(this.GetItem(global::LightSwitchApplication.AddOrEditCharge.DetailsClass.MethodSetProperties.CancelDeleteInsuranceInfo)));
                    }
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed partial class PropertySetProperties
            {
                /// <summary>
                /// Passes the callback a ref to the _ChargeId field on d, so the framework reads
                /// and writes the Nullable&lt;int&gt; value in place and not through a copy. A
                /// write made inside the callback is visible on d as soon as Invoke returns. The sf
                /// argument is passed through untouched.
                /// </summary>
                private static void _ChargeId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, System.Nullable<int>>.Data> c, global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ChargeId, sf);
                }
                
                /// <summary>
                /// An empty body, so this hook adds nothing to r and never reports a ChargeId error
                /// itself. The screen argument s is not used.
                /// </summary>
                private static void _ChargeId_Validate(LightSwitchApplication.AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// An empty body. A change to ChargeId starts no further work from this hook, so it
                /// does not reload Charge or either remark list.
                /// </summary>
                private static void _ChargeId_OnValueChanged(AddOrEditCharge s)
                {
                }
                
                /// <summary>
                /// Same ref-passing pattern as ChargeId, but for a ScreenReferenceProperty holding
                /// a single MedicalEventCharge. The callback gets direct access to the _Charge
                /// field on d.
                /// </summary>
                private static void _Charge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Charge, sf);
                }
                
                /// <summary>
                /// No validation for Charge at this level; r is left unchanged.
                /// </summary>
                private static void _Charge_Validate(LightSwitchApplication.AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the charge whose Id is the screen's ChargeId. The args array is ignored.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _Charge_CreateQuery(global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return new Microsoft.LightSwitch.DataServiceQueryable<MedicalEventCharge>(() => System.Linq.Enumerable.Where(new[] { d.Screen.DataWorkspace.MedicalExpenseServiceData.MedicalEventCharges_SingleOrDefault(d.Screen.ChargeId) }, c => c != null));
                }
                
                /// <summary>
                /// An empty body: assigning a different charge triggers nothing from this hook.
                /// </summary>
                private static void _Charge_OnValueChanged(AddOrEditCharge s)
                {
                }
                
                /// <summary>
                /// The succeeded flag tells whether loading Charge worked. Because the body is
                /// empty, neither success nor failure is acted on here.
                /// </summary>
                private static void _Charge_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }
                
                /// <summary>
                /// Binds _EobRemarks, a collection of EobItemRemark. This is a different entity
                /// type from the EobRemark rows in AllEobRemarks, so the two collections cannot
                /// hold the same objects.
                /// </summary>
                private static void _EobRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, global::LightSwitchApplication.EobItemRemark>.Data> c, global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._EobRemarks, sf);
                }
                
                /// <summary>
                /// No validation for EobRemarks; r stays empty.
                /// </summary>
                private static void _EobRemarks_Validate(LightSwitchApplication.AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Delegates to EobRemarksQuery on the details object, so the collection's rows are
                /// whatever that query yields. The args array the framework passes is ignored, so
                /// arguments do not change the query here.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _EobRemarks_CreateQuery(global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.EobRemarksQuery();
                }
                
                /// <summary>
                /// An empty body: moving the selected EobRemarks row does nothing from this hook.
                /// </summary>
                private static void _EobRemarks_SelectionChanged(AddOrEditCharge s)
                {
                }
                
                /// <summary>
                /// Receives the add, remove or reset details in e but ignores them, so changes to
                /// the collection are not tracked here.
                /// </summary>
                private static void _EobRemarks_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                /// <summary>
                /// Load completion of EobRemarks is ignored whether or not succeeded is true.
                /// </summary>
                private static void _EobRemarks_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }
                
                /// <summary>
                /// Binds _AllEobRemarks, a collection of EobRemark, by ref in the same way as the
                /// other stubs. Here the item type differs from EobRemarks above.
                /// </summary>
                private static void _AllEobRemarks_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<AddOrEditCharge, AddOrEditCharge.DetailsClass, global::LightSwitchApplication.EobRemark>.Data> c, global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AllEobRemarks, sf);
                }
                
                /// <summary>
                /// No validation for AllEobRemarks; r is not touched.
                /// </summary>
                private static void _AllEobRemarks_Validate(LightSwitchApplication.AddOrEditCharge s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Rows come from AllEobRemarksQuery on d, and args is unused. This is the only
                /// query source for the collection in this table.
                /// </summary>
                private static Microsoft.LightSwitch.IDataServiceQueryable _AllEobRemarks_CreateQuery(global::LightSwitchApplication.AddOrEditCharge.DetailsClass d, object[] args)
                {
                    return d.AllEobRemarksQuery();
                }
                
                /// <summary>
                /// An empty body: a selection change in AllEobRemarks triggers nothing here.
                /// </summary>
                private static void _AllEobRemarks_SelectionChanged(AddOrEditCharge s)
                {
                }
                
                /// <summary>
                /// Collection changes to AllEobRemarks, including a reset, pass through without any
                /// handling.
                /// </summary>
                private static void _AllEobRemarks_OnCollectionChanged(AddOrEditCharge s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                /// <summary>
                /// An empty body, so a failed load of AllEobRemarks is not reported from here and a
                /// successful one starts no follow-up.
                /// </summary>
                private static void _AllEobRemarks_OnLoaded(AddOrEditCharge s, bool succeeded)
                {
                }
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
