/*
 * Handles the screen's Created event, whose only job is applying conditional visibility through
 * SetupMetricsflurryConditionalVisibility.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Application.Common;

namespace LightSwitchApplication
{
    public sealed partial class AddOrEditCharge
    {
        
        partial void AddOrEditCharge_Created()
        {
            // Runs once for each new screen instance, because LightSwitch raises the Created
            // handler a single time per screen.
            SetupMetricsflurryConditionalVisibility();
        }
    }
}
