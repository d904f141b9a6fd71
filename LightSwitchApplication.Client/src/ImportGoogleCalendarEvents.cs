/*
 * Provides the screen commands for working through imported calendar events in the
 * GoogleCalendarEvents collection. Each command reads or changes events through the shared
 * DataWorkspace, then refreshes that collection so the grid shows the new state. Accepting or
 * rejecting the selected event also records a MedicalEventImportRule keyed by the event's
 * OriginalTitle when none exists yet, so each title gets a rule only once. Accepting further
 * copies the event's Patient and Provider into other actionable events with the same title, or,
 * when the user answers Yes to an auto-accept rule, accepts those events at once.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
namespace LightSwitchApplication
{
    public partial class ImportGoogleCalendarEvents
    {
        partial void UpdateFromGoogle_Execute()
        {
            // The import returns the counts shown below; the collection is refreshed before the
            // summary box opens, so the grid is already current behind it.
            var importResult = GoogleCalendarEvent.Import(this.DataWorkspace);
            this.GoogleCalendarEvents.Refresh();

            this.ShowMessageBox(string.Format("Total Events Imported: {0}\r\nAuto-Accepted: {1}\r\nAuto-Rejected: {2}",
                importResult.TotalCount,
                importResult.AutoAcceptedCount,
                importResult.AutoRejectedCount),
                "Import Summary");
        }

        partial void Accept_Execute()
        {
            var googleCalendarEvent = this.GoogleCalendarEvents.SelectedItem;
            // Both values are required before accepting; returning here changes nothing, so no
            // rule is created and no other events are filled in.
            if (googleCalendarEvent.Patient == null || googleCalendarEvent.Provider == null)
            {
                this.ShowMessageBox("A Patient and Provider must be specified.", "Error");
                return;
            }
            googleCalendarEvent.Accept();
            this.GoogleCalendarEvents.Refresh();
            // When a rule already exists for the title, none is added, so accepting several events
            // with the same title records only one rule.
            if (!MedicalEventImportRule.Exists(this.DataWorkspace, googleCalendarEvent.OriginalTitle))
            {
                // A Yes answer creates an auto-accept rule and accepts the other events with this title at once
                if (DoPromptUserForAutoAcceptRuleCreation(googleCalendarEvent.OriginalTitle, googleCalendarEvent.Provider.Name))
                {
                    MedicalEventImportRule.CreateAndExecuteAutoAcceptImportRule(this.DataWorkspace, googleCalendarEvent.OriginalTitle, googleCalendarEvent.Provider);
                    this.GoogleCalendarEvents.Refresh();
                    return;
                }
                MedicalEventImportRule.CreateImportRule(this.DataWorkspace, googleCalendarEvent.OriginalTitle, googleCalendarEvent.Provider);
            }

            bool needUpdate = false;
            // Only empty Provider or Patient fields are filled; values already set on other events
            // are kept. needUpdate stays false when nothing was copied, so Save and Refresh then
            // do not run.
            foreach (GoogleCalendarEvent otherGoogleCalendarEvent in this.DataWorkspace.MedicalExpenseServiceData.GetActionableGoogleCalendarEventsByOriginalTitle(googleCalendarEvent.OriginalTitle))
            {
                if (otherGoogleCalendarEvent.Provider == null)
                {
                    otherGoogleCalendarEvent.Provider = googleCalendarEvent.Provider;
                    needUpdate = true;
                }
                if (otherGoogleCalendarEvent.Patient == null)
                {
                    otherGoogleCalendarEvent.Patient = googleCalendarEvent.Patient;
                    needUpdate = true;
                }
            }
            if (needUpdate)
            {
                Save();
                Refresh();
            }
        }

        partial void AcceptAll_Execute()
        {
            // Pending screen changes are saved first, then every event currently loaded in the
            // collection is accepted, with no Patient or Provider check.
            Save();
            foreach (var googleCalendarEvent in this.GoogleCalendarEvents)
            {
                googleCalendarEvent.Accept();
            }
            this.GoogleCalendarEvents.Refresh();
        }

        partial void Reject_Execute()
        {
            var googleCalendarEvent = this.GoogleCalendarEvents.SelectedItem;
            googleCalendarEvent.Reject();
            this.GoogleCalendarEvents.Refresh();
            if (!MedicalEventImportRule.Exists(this.DataWorkspace, googleCalendarEvent.OriginalTitle))
            {
                // A Yes answer creates and runs an auto-reject rule and returns, skipping the
                // plain rule below. A No answer falls through to a plain rule carrying the event's
                // Provider, which is never checked for null on this path.
                if (DoPromptUserForAutoRejectRuleCreation(googleCalendarEvent.OriginalTitle))
                {
                    MedicalEventImportRule.CreateAndExecuteAutoRejectImportRule(this.DataWorkspace, googleCalendarEvent.OriginalTitle);
                    this.GoogleCalendarEvents.Refresh();
                    return;
                }
                
                MedicalEventImportRule.CreateImportRule(this.DataWorkspace, googleCalendarEvent.OriginalTitle, googleCalendarEvent.Provider);
            }
        }

        partial void RejectAll_Execute()
        {
            // Works like AcceptAll: it saves first, then rejects only the events currently loaded
            // in the collection.
            Save();
            foreach (var googleCalendarEvent in this.GoogleCalendarEvents)
            {
                googleCalendarEvent.Reject();
            }
            this.GoogleCalendarEvents.Refresh();
        }

        private bool DoPromptUserForAutoAcceptRuleCreation(string originalEventTitle, string newProviderName)
        {
            var userResult = this.ShowMessageBox(
                string.Format("Auto-Accept all events named \"{0}\"\r\nas Provider \"{1}\"?", originalEventTitle, newProviderName),
                "Auto-Accept",
                MessageBoxOption.YesNo);
            // Any answer other than Yes counts as No.
            return userResult == System.Windows.MessageBoxResult.Yes;
        }

        private bool DoPromptUserForAutoRejectRuleCreation(string originalEventTitle)
        {
            var userResult = this.ShowMessageBox(
                string.Format("Auto-Reject all events named \"{0}\"?", originalEventTitle), 
                "Auto-Reject", 
                MessageBoxOption.YesNo);
            return userResult == System.Windows.MessageBoxResult.Yes;
        }
    }
}
