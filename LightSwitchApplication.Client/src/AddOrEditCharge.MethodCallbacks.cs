/*
 * Each screen action gets up to three static helpers that work on the DetailsClass instance d: a
 * stub that hands that action's backing field on d to a callback, a check that decides whether the
 * action may run, and an invoker that forwards to the matching _Execute method on d.Screen. A
 * check returns null to allow the action, or returns the exception it was given to refuse it, so
 * the caller chooses the refusal error. Eight of the fifteen actions ask the screen through a
 * _CanExecute method that may clear a ref bool; the other seven always allow. The invokers never
 * call the checks, so a caller must run the check before invoking. The only state touched is the
 * per-action method fields on d and the screen reached through d.Screen.
 */
namespace LightSwitchApplication
{
    public sealed partial class AddOrEditCharge : Microsoft.LightSwitch.Framework.Client.ScreenObject<AddOrEditCharge, AddOrEditCharge.DetailsClass>
    {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<AddOrEditCharge, AddOrEditCharge.DetailsClass, AddOrEditCharge.DetailsClass.PropertySet, AddOrEditCharge.DetailsClass.CommandSet, AddOrEditCharge.DetailsClass.MethodSet>
            
        {
            internal sealed partial class MethodSetProperties
            {
                /// <summary>
                /// Returns null for allowed or ex for refused; result stays true and no screen
                /// method is consulted, so NewProcedure is always allowed and ex is never returned.
                /// </summary>
                private static System.Exception _NewProcedure_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    // Starting at true means an action is allowed unless something sets the flag
                    // to false before the test below.
                    bool result = true;
                    if ((result == false))
                    {
                        // The caller's own exception object is handed back rather than a new one,
                        // so the refusal error is whatever the caller passed in.
                        return ex;
                    }
                    // Null is the allowed signal, so callers must test the return for null to
                    // learn whether the action may run.
                    return null;
                }

                /// <summary>
                /// Runs the action by calling NewProcedure_Execute on d.Screen; nothing here
                /// repeats _NewProcedure_CanInvoke, so a caller that skips the check runs the
                /// action anyway.
                /// </summary>
                private static void _NewProcedure_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.NewProcedure_Execute();
                }

                /// <summary>
                /// Gives the callback c the NewRemark backing field on d together with sf, so the
                /// callback works on that field of this particular details instance.
                /// </summary>
                private static void _NewRemark_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    // Passed by ref so the callback can assign the field on d itself, not only
                    // read a copy of its current value.
                    c(d, ref d._NewRemarkMethod, sf);
                }

                /// <summary>
                /// Same shape as the NewProcedure check: the flag never changes, so this always
                /// returns null and adding a remark is always allowed.
                /// </summary>
                private static System.Exception _NewRemark_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates straight to NewRemark_Execute on the screen; args is not passed on.
                /// </summary>
                private static void _NewRemark_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.NewRemark_Execute();
                }

                /// <summary>
                /// Binds the EnterFullEob backing field on d to the callback by reference, the same
                /// way as every stub in this class.
                /// </summary>
                private static void _EnterFullEob_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._EnterFullEobMethod, sf);
                }

                /// <summary>
                /// Unlike the checks above, this one asks the screen, so the answer depends on what
                /// EnterFullEob_CanExecute leaves in the flag.
                /// </summary>
                private static System.Exception _EnterFullEob_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // The screen may clear result through the ref parameter; if it sets false, the
                    // method returns ex, and if it leaves true, it returns null.
                    d.Screen.EnterFullEob_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to EnterFullEob_Execute on d.Screen.
                /// </summary>
                private static void _EnterFullEob_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.EnterFullEob_Execute();
                }

                /// <summary>
                /// Hands the EnterSimpleEobModal backing field on d to the callback by reference
                /// along with sf.
                /// </summary>
                private static void _EnterSimpleEobModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._EnterSimpleEobModalMethod, sf);
                }

                /// <summary>
                /// Refuses only when EnterSimpleEobModal_CanExecute turns the flag to false;
                /// otherwise null allows the action.
                /// </summary>
                private static System.Exception _EnterSimpleEobModal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // The screen method sees result already true, so it only needs to act in the
                    // cases where the action must be blocked.
                    d.Screen.EnterSimpleEobModal_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to EnterSimpleEobModal_Execute on the screen.
                /// </summary>
                private static void _EnterSimpleEobModal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.EnterSimpleEobModal_Execute();
                }

                /// <summary>
                /// Hands the OpenChargesForSameProcedureModal backing field on d to the callback by
                /// reference.
                /// </summary>
                private static void _OpenChargesForSameProcedureModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._OpenChargesForSameProcedureModalMethod, sf);
                }

                /// <summary>
                /// No screen method is consulted, so this always returns null and the action is
                /// always allowed.
                /// </summary>
                private static System.Exception _OpenChargesForSameProcedureModal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to OpenChargesForSameProcedureModal_Execute on the screen.
                /// </summary>
                private static void _OpenChargesForSameProcedureModal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.OpenChargesForSameProcedureModal_Execute();
                }

                /// <summary>
                /// Hands the CloseOtherChargesModal backing field on d to the callback by
                /// reference.
                /// </summary>
                private static void _CloseOtherChargesModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseOtherChargesModalMethod, sf);
                }

                /// <summary>
                /// Always returns null, because the flag is never changed before it is tested.
                /// </summary>
                private static System.Exception _CloseOtherChargesModal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                private static void _CloseOtherChargesModal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                }

                /// <summary>
                /// Hands the DeleteEob backing field on d to the callback by reference along with
                /// sf.
                /// </summary>
                private static void _DeleteEob_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteEobMethod, sf);
                }

                /// <summary>
                /// Whether a benefit statement may be deleted is decided entirely by
                /// DeleteEob_CanExecute on the screen.
                /// </summary>
                private static System.Exception _DeleteEob_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // If the screen sets result to false, ex is returned and the delete is
                    // refused; leaving it true returns null.
                    d.Screen.DeleteEob_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to DeleteEob_Execute; the screen method must cope with being reached
                /// even if the check was skipped, since nothing here enforces it.
                /// </summary>
                private static void _DeleteEob_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.DeleteEob_Execute();
                }

                /// <summary>
                /// Hands the OpenCreateClaimModal backing field on d to the callback by reference.
                /// </summary>
                private static void _OpenCreateClaimModal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._OpenCreateClaimModalMethod, sf);
                }

                /// <summary>
                /// Refuses only when OpenCreateClaimModal_CanExecute clears the flag; otherwise
                /// returns null.
                /// </summary>
                private static System.Exception _OpenCreateClaimModal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // The screen method receives the flag by ref, so its answer is read back from
                    // result rather than from a return value.
                    d.Screen.OpenCreateClaimModal_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to OpenCreateClaimModal_Execute on the screen.
                /// </summary>
                private static void _OpenCreateClaimModal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.OpenCreateClaimModal_Execute();
                }

                /// <summary>
                /// Hands the DeleteClaim backing field on d to the callback by reference.
                /// </summary>
                private static void _DeleteClaim_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteClaimMethod, sf);
                }

                /// <summary>
                /// Returns ex when DeleteClaim_CanExecute sets the flag to false, and null when the
                /// screen leaves it true.
                /// </summary>
                private static System.Exception _DeleteClaim_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // The screen is the only place that can block a claim delete; this method adds
                    // no condition of its own.
                    d.Screen.DeleteClaim_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to DeleteClaim_Execute on the screen.
                /// </summary>
                private static void _DeleteClaim_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.DeleteClaim_Execute();
                }

                /// <summary>
                /// Hands the CreateAppeal backing field on d to the callback by reference along
                /// with sf.
                /// </summary>
                private static void _CreateAppeal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CreateAppealMethod, sf);
                }

                /// <summary>
                /// Appeal creation is allowed unless CreateAppeal_CanExecute sets the flag to
                /// false.
                /// </summary>
                private static System.Exception _CreateAppeal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // For example, if the screen sets result to false, the test below is true and
                    // ex goes back to the caller.
                    d.Screen.CreateAppeal_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to CreateAppeal_Execute on the screen.
                /// </summary>
                private static void _CreateAppeal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CreateAppeal_Execute();
                }

                /// <summary>
                /// Hands the DeleteAppeal backing field on d to the callback by reference.
                /// </summary>
                private static void _DeleteAppeal_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteAppealMethod, sf);
                }

                /// <summary>
                /// Returns null to allow the delete unless DeleteAppeal_CanExecute clears the flag,
                /// in which case ex is returned.
                /// </summary>
                private static System.Exception _DeleteAppeal_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // The flag goes in as true, so the screen only needs to write to it to refuse
                    // the action.
                    d.Screen.DeleteAppeal_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to DeleteAppeal_Execute on the screen.
                /// </summary>
                private static void _DeleteAppeal_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.DeleteAppeal_Execute();
                }

                /// <summary>
                /// Hands the SetPaymentDateToToday backing field on d to the callback by reference.
                /// </summary>
                private static void _SetPaymentDateToToday_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._SetPaymentDateToTodayMethod, sf);
                }

                /// <summary>
                /// No screen method is consulted, so setting the payment date is always allowed and
                /// this always returns null.
                /// </summary>
                private static System.Exception _SetPaymentDateToToday_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to SetPaymentDateToToday_Execute on the screen; this method itself
                /// reads no date.
                /// </summary>
                private static void _SetPaymentDateToToday_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.SetPaymentDateToToday_Execute();
                }

                /// <summary>
                /// Hands the DeleteInsuranceInfo backing field on d to the callback by reference
                /// along with sf.
                /// </summary>
                private static void _DeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._DeleteInsuranceInfoMethod, sf);
                }

                /// <summary>
                /// The only insurance-delete action that consults the screen:
                /// DeleteInsuranceInfo_CanExecute can refuse it by clearing the flag.
                /// </summary>
                private static System.Exception _DeleteInsuranceInfo_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    // If the screen sets result to false, ex is returned; if it leaves it true,
                    // null is returned and the action may run.
                    d.Screen.DeleteInsuranceInfo_CanExecute(ref result);
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to DeleteInsuranceInfo_Execute on the screen.
                /// </summary>
                private static void _DeleteInsuranceInfo_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.DeleteInsuranceInfo_Execute();
                }

                /// <summary>
                /// Hands the ConfirmDeleteInsuranceInfo backing field on d to the callback by
                /// reference.
                /// </summary>
                private static void _ConfirmDeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._ConfirmDeleteInsuranceInfoMethod, sf);
                }

                /// <summary>
                /// Always returns null; unlike DeleteInsuranceInfo, the confirm step consults no
                /// screen method, so any limit on it must come from the screen code itself.
                /// </summary>
                private static System.Exception _ConfirmDeleteInsuranceInfo_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to ConfirmDeleteInsuranceInfo_Execute on the screen.
                /// </summary>
                private static void _ConfirmDeleteInsuranceInfo_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.ConfirmDeleteInsuranceInfo_Execute();
                }

                /// <summary>
                /// Hands the CancelDeleteInsuranceInfo backing field on d to the callback by
                /// reference.
                /// </summary>
                private static void _CancelDeleteInsuranceInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<AddOrEditCharge.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<AddOrEditCharge, AddOrEditCharge.DetailsClass>.Data> c, AddOrEditCharge.DetailsClass d, object sf)
                {
                    c(d, ref d._CancelDeleteInsuranceInfoMethod, sf);
                }

                /// <summary>
                /// Always returns null, so the cancel step can run whenever it is invoked.
                /// </summary>
                private static System.Exception _CancelDeleteInsuranceInfo_CanInvoke(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    if ((result == false))
                    {
                        return ex;
                    }
                    return null;
                }

                /// <summary>
                /// Delegates to CancelDeleteInsuranceInfo_Execute on the screen.
                /// </summary>
                private static void _CancelDeleteInsuranceInfo_InvokeMethod(AddOrEditCharge.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.CancelDeleteInsuranceInfo_Execute();
                }
            }
        }
    }
}
