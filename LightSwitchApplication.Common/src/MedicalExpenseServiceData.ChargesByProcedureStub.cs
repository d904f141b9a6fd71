/*
 * Routes access to a DetailsClass instance's private _GetMedicalEventChargesByProcedure field
 * through a static stub, so a supplied callback can work on that field without touching it
 * directly.
 */
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    public partial class MedicalExpenseServiceData : DataService<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass>
    {
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            internal partial class MethodSetProperties
            {
                /// <summary>
                /// Static, so one stub serves every DetailsClass instance: the instance comes in as
                /// d, and sf is passed through untouched.
                /// </summary>
                private static void _GetMedicalEventChargesByProcedure_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<MedicalExpenseServiceData, DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, DetailsClass d, object sf)
                {
                    // Passing the field by ref lets the callback assign or replace it in place on
                    // d, not on a copy.
                    c(d, ref d._GetMedicalEventChargesByProcedure, sf);
                }
            }
        }
    }
}
