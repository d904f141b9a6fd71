/*
 * When the dashboard screen is created, each count and total from Summary is turned into a
 * sentence with a currency amount. On the first creation in the running application, a stored
 * setting is read and may open the getting-started guide. A static flag stops that check from
 * repeating.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    public partial class Dashboard
    {
        /// <summary>
        /// Static, so it is shared by every Dashboard instance and the setting is checked at most
        /// once per application run.
        /// </summary>
        private static bool hasRun = false;

        partial void Dashboard_Created()
        {
            if (!hasRun)
            {
                // Set before the lookup, so a failing lookup is not retried on later openings.
                hasRun = true;
                Setting setting = this.DataWorkspace.MedicalExpenseServiceData.GetSettingByName("showgettingstarted");
                // Case-insensitive match against "True": "true" or "TRUE" opens the guide, while
                // "yes" or "1" does not.
                if (true.ToString().ToUpperInvariant().Equals(setting.Value.ToUpperInvariant()))
                {
                    Application.ShowGettingStarted();
                }
            }

            // The "c" format uses the current culture, so under en-US a count of 3 and a total of
            // 120.5 read "3 charges totaling $120.50 in known charges".
            this.SubmitClaimsNote = String.Format("{0} charges totaling {1} in known charges", Summary.SubmitClaimCount, Summary.SubmitClaimTotalChargeAmount.ToString("c"));
            this.SubmitAppealsNote = String.Format("{0} charges totaling {1} of out-of-pocket cost", Summary.SubmitAppealCount, Summary.SubmitAppealTotalOutOfPocketAmount.ToString("c"));
            this.OverpaidNote = String.Format("{0} charges totaling {1} overpaid", Summary.OverpaidCount, Summary.OverpaidTotal.ToString("c"));
            this.ReadyToPayNote = String.Format("{0} charges totaling {1} owed", Summary.ReadyToPayCount, Summary.ReadyToPayTotal.ToString("c"));
            this.PendingEobNote = String.Format("{0} charges totaling {1} known charges", Summary.PendingEobCount, Summary.PendingEobTotalChargeAmount.ToString("c"));
            this.PendingAppealResponseNote = String.Format("{0} charges totaling {1} of out-of-pocket cost", Summary.PendingAppealResultCount, Summary.PendingAppealResultTotalOutOfPocketAmount.ToString("c"));
            this.PendingBill = String.Format("{0} charges totaling {1} of patient responsibility", Summary.PendingBillCount, Summary.PendingBillTotalPatientResponsibility.ToString("c"));
        }

        partial void Dashboard_InitializeDataWorkspace(List<IDataService> saveChangesTo)
        {
        }
    }
}
