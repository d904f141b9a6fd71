/*
 * Extension overload for watching a single object: it wraps that object in a one-element array and
 * passes everything on to the overload that accepts several objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;

namespace Valrelia.Core.Silverlight.Lsui
{
    public static partial class LightSwitchUtilities
    {
        /// <summary>Runs onPropertyChanged for each control whenever the one monitored object changes.</summary>
        public static IList<ControlManager<TScreen, TDetails>> MonitorForChanges<TScreen, TDetails>(this TScreen screenObject, Action<IContentItemProxy> onPropertyChanged, INotifyPropertyChanged objectToMonitor, params string[] controlNames) where
            TScreen : ScreenObject<TScreen, TDetails>
            where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
        {
            // The explicit type arguments are needed because TDetails cannot be inferred from the
            // arguments.
            return MonitorForChanges<TScreen, TDetails>(screenObject, onPropertyChanged, new INotifyPropertyChanged[] { objectToMonitor }, controlNames);
        }
    }
}
