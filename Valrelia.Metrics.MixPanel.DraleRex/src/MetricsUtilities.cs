/*
 * Builds named usage events for app actions and sends them through MixPanelMetrics. Initialize
 * stores the edition, trial and version details in static fields. Each Track method creates a
 * MixPanelEvent with a name and any action properties, then passes it to TrackAsync. TrackAsync
 * adds the stored details, sets the project token and hands the event to
 * MixPanelMetrics.TrySendEventAsync. Initialize must run before any Track call, or TrackAsync
 * throws InvalidOperationException.
 */
using System;
using Valrelia.Metrics;

namespace Valrelia.Metrics.MixPanel.DraleRex
{
    public static class MetricsUtilities
    {
        /// <summary>
        /// The only readiness guard: Initialize sets it and nothing resets it, so a second
        /// Initialize call just overwrites the stored values.
        /// </summary>
        static private bool INITIALIZED = false;
        static private string EDITION = null;
        static private bool IS_TRIAL = false;
        static private int TRIAL_DAYS_REMAINING = 0;
        static private string VERSION = null;
        static private string DATABASE_VERSION = null;

        /// <summary>
        /// Values go into static fields shared by every caller, so each later event carries
        /// whatever the most recent call stored.
        /// </summary>
        static public void Initialize(string edition, bool isTrial, int trialDaysRemaining, 
                                      string version, string databaseVersion)
        {
            EDITION = edition;
            IS_TRIAL = isTrial;
            TRIAL_DAYS_REMAINING = trialDaysRemaining;
            VERSION = version;
            DATABASE_VERSION = databaseVersion;

            // Set after all fields are assigned, so the guard in TrackAsync passes only once the
            // event details exist.
            INITIALIZED = true;
        }

        static public void TrackOpenApp()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent();
            mixPanelEvent.EventName = "Open App";
            TrackAsync(mixPanelEvent);
        }

        static public void TrackQuitAppWithoutRegistering()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent();
            mixPanelEvent.EventName = "Quit App Without Registering";
            TrackAsync(mixPanelEvent);
        }

        static public void TrackUpdateApp()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent();
            mixPanelEvent.EventName = "Update App";
            TrackAsync(mixPanelEvent);
        }

        static public void TrackIgnoreAppUpdate()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent();
            mixPanelEvent.EventName = "Ignore App Update";
            TrackAsync(mixPanelEvent);
        }

        static public void TrackAppStarted()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent();
            mixPanelEvent.EventName = "App Started";
            TrackAsync(mixPanelEvent);
        }

        /// <summary>
        /// Next and Back share one event name and differ only in the Action value; a call with 3
        /// records To Step as 3.
        /// </summary>
        static public void TrackGettingStartedPageAction_Next(int toStepNumber)
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Getting Started Page Action" };
            mixPanelEvent.AddProperty("Action", "Next");
            mixPanelEvent.AddProperty("To Step", new Nullable<int>(toStepNumber));
            TrackAsync(mixPanelEvent);
        }

        static public void TrackGettingStartedPageAction_Back(int toStepNumber)
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Getting Started Page Action" };
            mixPanelEvent.AddProperty("Action", "Back");
            mixPanelEvent.AddProperty("To Step", new Nullable<int>(toStepNumber));
            TrackAsync(mixPanelEvent);
        }

        /// <summary>
        /// Unlike Next and Back, Close records no To Step property.
        /// </summary>
        static public void TrackGettingStartedPageAction_Close()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Getting Started Page Action" };
            mixPanelEvent.AddProperty("Action", "Close");
            TrackAsync(mixPanelEvent);
        }

        static public void TrackDatabaseUtilitiesPageAction_BackupDatabase()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Database Utilities Page Action" };
            mixPanelEvent.AddProperty("Action", "Backup Database");
            TrackAsync(mixPanelEvent);
        }

        /// <summary>
        /// Both restore methods send Action "Restore Database" and differ only in Chose File being
        /// true or false.
        /// </summary>
        static public void TrackDatabaseUtilitiesPageAction_RestoreDatabase_ChoseFile()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Database Utilities Page Action" };
            mixPanelEvent.AddProperty("Action", "Restore Database");
            mixPanelEvent.AddProperty("Chose File", new Nullable<bool>(true));
            TrackAsync(mixPanelEvent);
        }

        static public void TrackDatabaseUtilitiesPageAction_RestoreDatabase_NotChoseFile()
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Database Utilities Page Action" };
            mixPanelEvent.AddProperty("Action", "Restore Database");
            mixPanelEvent.AddProperty("Chose File", new Nullable<bool>(false));
            TrackAsync(mixPanelEvent);
        }

        /// <summary>
        /// Sends a generic "Page Action" event that carries the page name as a property, rather
        /// than putting it in the event name as the page-specific methods do.
        /// </summary>
        static private void DoTrackPageAction(string actionName, string pageName)
        {
            MixPanelEvent mixPanelEvent = new MixPanelEvent() { EventName = "Page Action" };
            mixPanelEvent.AddProperty("Action", actionName);
            mixPanelEvent.AddProperty("Page", pageName);
            TrackAsync(mixPanelEvent);
        }

        static private void TrackAsync(MixPanelEvent mixPanelEvent)
        {
            if (!INITIALIZED)
            {
                throw new InvalidOperationException("Object must first be initialized");
            }

            // Calling Equals on the literal means a null EDITION does not throw and simply fails
            // the match. The match is exact and case-sensitive, and a match skips both the extra
            // properties and the send.
            if (!("Sample Tester Edition".Equals(EDITION))) // Do not track for the internal edition
            {
                // These properties are added to the caller's event object itself, after any action
                // properties it already holds.
                mixPanelEvent.AddProperty("Edition", EDITION);
                mixPanelEvent.AddProperty("Is Trial", new Nullable<bool>(IS_TRIAL));
                mixPanelEvent.AddProperty("Trial Days Remaining", new Nullable<int>(TRIAL_DAYS_REMAINING));
                mixPanelEvent.AddProperty("Version", VERSION);
                mixPanelEvent.AddProperty("Database Version", DATABASE_VERSION);

                // The token is set on each event just before it is handed to MixPanelMetrics.
                mixPanelEvent.ProjectToken = "YOUR_MIXPANEL_PROJECT_TOKEN";

                MixPanelMetrics.TrySendEventAsync(mixPanelEvent);
            }
        }
    }
}
