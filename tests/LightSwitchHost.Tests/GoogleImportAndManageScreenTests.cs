/*
 * Drives the application's Google Calendar import screen and its Manage screens end to end inside
 * a Started host, with a local CalendarServer reading calendars from an XML file in the host
 * folder. Each test seeds data through a fresh data workspace and opens screens in one of two
 * ways: through the application's Show methods, or through OpenBehindTheGate for the licence-gated
 * ones. It then acts on the screen and checks the results by reading saved data through new
 * workspaces and the host's recorded messages. Between imports, the import tests rewrite the XML
 * file and reset each calendar's LastEventDateRetrieved to steer which events the next
 * UpdateFromGoogle reads. MessageBoxHost.Answer is static state that changes how later
 * confirmation prompts are answered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using GoogleCalendarServer;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Presentation.Extensions;
using Xunit;

namespace LightSwitchHost.Tests
{
    /// <summary>
    /// The Google Calendar import and the Manage screens as the host starts them, with the Google Calendar stand-in on the port of
    /// the tests' GoogleCalendarServiceAddress setting. The licence-gated screens stay closed; the tests open them behind the gate
    /// the way the application's Show methods make them, without their CanRun check.
    /// </summary>
    public class GoogleImportAndManageScreenTests
    {
        /// <summary>
        /// The same credentials go into the XML user element and the seeded Google account, so the
        /// import's login matches; one test later changes the saved password to show that a
        /// mismatch is refused.
        /// </summary>
        private const string User = "ann@example.com", Password = "secret";

        /// <summary>The stand-in serving Ann's calendars: each calendar id with its events (id, title, start).</summary>
        private static CalendarServer StartCalendars(Started host, params (string Calendar, string Id, string Title, DateTime Start)[] events)
        {
            // The data file lives in the host's folder; tests overwrite it in place through
            // WriteCalendars when the next import should see different calendars.
            string dataFile = Path.Combine(host.Folder, "calendars.xml");
            WriteCalendars(dataFile, events);
            // Only the port of the configured service address is passed to the server, so the
            // application's calls reach it. The caller's using block disposes the returned server,
            // which ends it with the test.
            var server = new CalendarServer(new Uri(System.Configuration.ConfigurationManager.AppSettings["GoogleCalendarServiceAddress"]).Port, dataFile);
            server.Start();
            return server;
        }

        /// <summary>
        /// Writes one user element carrying both credentials, with events grouped by calendar id;
        /// the id doubles as the calendar title, so three events over two ids give two calendar
        /// elements. Each event lasts one hour from its start, and times use the sortable "s"
        /// format with no zone. Save replaces the whole file, so each call must describe the
        /// complete calendar contents.
        /// </summary>
        private static void WriteCalendars(string dataFile, params (string Calendar, string Id, string Title, DateTime Start)[] events)
        {
            new XElement("calendars", new XElement("user", new XAttribute("name", User), new XAttribute("password", Password),
                events.GroupBy(e => e.Calendar).Select(c => new XElement("calendar", new XAttribute("id", c.Key), new XAttribute("title", c.Key),
                    c.Select(e => new XElement("event", new XAttribute("id", e.Id), new XAttribute("title", e.Title),
                        new XAttribute("start", e.Start.ToString("s")), new XAttribute("end", e.Start.AddHours(1).ToString("s")))))))).Save(dataFile);
        }

        /// <summary>Ann (the account's owner), the providers Dr Lee and PT, Ann's Google account, and the rules: Gym is auto-rejected, Physio auto-accepted as PT.</summary>
        private static void Seed(Application application)
        {
            // Everything is added to one workspace and saved once at the end, so the rules can
            // point at a provider and the account at a patient before any of them is stored.
            var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
            var ann = data.Patients.AddNew();
            ann.Name = "Ann";
            data.Providers.AddNew().Name = "Dr Lee";
            var pt = data.Providers.AddNew();
            pt.Name = "PT";
            var account = data.GoogleAccounts.AddNew();
            account.Username = User;
            account.Password = Password;
            // The owner is the patient that every imported event is assigned to, as the first
            // import test checks.
            account.Owner = ann;
            // A title-only rule with AutoReject set and no provider; the import takes matching
            // events off the list and counts them as rejected.
            var gym = data.MedicalEventImportRules.AddNew();
            gym.EventTitle = "Gym";
            gym.AutoReject = true;
            // AutoAccept together with a provider, which the validation test shows an auto-accept
            // rule requires.
            var physio = data.MedicalEventImportRules.AddNew();
            physio.EventTitle = "Physio";
            physio.Provider = pt;
            physio.AutoAccept = true;
            data.SaveChanges();
        }

        /// <summary>Opens the screen behind the licence gate: made as the application's Show method makes it, without its CanRun check.</summary>
        private static T OpenBehindTheGate<T>(Started host, Func<IScreenObject> createInstance)
        {
            // The screen is named by its type name under the LightSwitchApplication prefix and
            // built by the factory delegate, so no command CanExecute is consulted; host.Screen<T>
            // then returns the opened instance.
            host.Application.Details.ShowScreen("LightSwitchApplication:" + typeof(T).Name, createInstance, null);
            return host.Screen<T>();
        }

        private static DataWorkspace WorkspaceOf(IScreenObject screen)
        {
            // Edits made through this workspace are the ones the screen's own Save persists,
            // unlike workspaces returned by Read.
            return (DataWorkspace)((IScreenDetails)screen.Details).DataWorkspace;
        }

        private static MedicalExpenseServiceData Read(Application application)
        {
            // Each call creates a new workspace, so queries see only saved data and never a
            // screen's pending edits.
            return application.CreateDataWorkspace().MedicalExpenseServiceData;
        }

        private static string[] Titles(ImportGoogleCalendarEvents screen)
        {
            // The events the import screen still lists, in the screen's order; accepted and
            // rejected events leave this list.
            return screen.GoogleCalendarEvents.Select(e => e.OriginalTitle).ToArray();
        }

        private static string[] MedicalEvents(Application application)
        {
            // Orders saved medical events by start date and renders each one as its yyyy-MM-dd
            // date, a space, the patient's name, a slash and the provider's name; an accepted
            // Physio event therefore reads as its date then the patient's name and "/PT". Each
            // medical event written here carries a provider, because acceptance requires one.
            return Read(application).MedicalEvents.GetQuery().Execute().OrderBy(e => e.StartDate)
                .Select(e => e.StartDate.ToString("yyyy-MM-dd") + " " + e.Patient.Name + "/" + e.Provider.Name).ToArray();
        }

        private static string[] Rules(Application application)
        {
            // Renders each saved rule as its title, then " accept" and " reject" when set, then
            // the provider's name when present. A plain rule with a provider therefore reads as
            // title and provider, and an auto-reject rule as "Gym reject".
            return Read(application).MedicalEventImportRules.GetQuery().Execute()
                .Select(r => r.EventTitle + (r.AutoAccept ? " accept" : "") + (r.AutoReject ? " reject" : "") + (r.Provider != null ? " " + r.Provider.Name : "")).ToArray();
        }

        /// <summary>
        /// Captured once when the class loads; events placed at 08:00 today and tomorrow let the
        /// first test show that an import reads up to the end of today and no further.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        [Fact]
        public void ImportGoogleCalendarEventsIsClosedUnlicensedAndBehindTheGateImportsAcceptsAndRejectsTheEvents()
        {
            // The inner server is disposed before the host when the block ends.
            using (var host = new Started())
            using (StartCalendars(host,
                ("medical", "m1", "Dentist", new DateTime(2012, 3, 5, 9, 0, 0)),
                ("medical", "m2", "", new DateTime(2012, 3, 6, 9, 0, 0)),
                ("medical", "m3", "Gym", new DateTime(2012, 3, 7, 9, 0, 0)),
                ("medical", "m4", "Dentist", new DateTime(2012, 3, 8, 9, 0, 0)),
                ("medical", "m5", "Physio", new DateTime(2012, 3, 9, 9, 0, 0)),
                ("medical", "m6", "Chiro", new DateTime(2012, 3, 10, 9, 0, 0)),
                ("medical", "m7", "Chiro", new DateTime(2012, 3, 11, 9, 0, 0)),
                ("medical", "m8", "Dr Lee", Today.AddHours(8)),
                ("medical", "m9", "Dr Lee", Today.AddDays(1).AddHours(8))))
            {
                Application application = host.Application;
                // Of the nine events, seven are long past, one is at 08:00 today and one at 08:00
                // tomorrow. Only the tomorrow event lies beyond the import's range, so 8 are
                // imported.
                Seed(application);
                // Without a licence the command cannot execute and the Show method throws, so the
                // screen is reached only through OpenBehindTheGate.
                Assert.False(application.Details.Commands.ShowImportGoogleCalendarEvents.CanExecute);
                Assert.Throws<InvalidOperationException>(() => application.ShowImportGoogleCalendarEvents());

                var screen = OpenBehindTheGate<ImportGoogleCalendarEvents>(host, ImportGoogleCalendarEvents.CreateInstance);
                // The import records the account's calendars, then reads events up to the end of
                // today and applies the rules. Of 8 events, Gym and the untitled one are rejected
                // (2) and Physio is accepted by its rule (1), leaving 5 listed.
                screen.UpdateFromGoogle();

                // the account's calendars come first; then the events up to the end of today: Gym and the untitled one rejected, Physio
                // accepted as its rule says, Dr Lee's provider found by name; all for the account's owner
                Assert.Contains("[Message: Import Summary] Total Events Imported: 8\r\nAuto-Accepted: 1\r\nAuto-Rejected: 2", host.Messages.ToString());
                // The only calendar is saved as both active and containing medical events.
                Assert.Equal("medical", Read(application).GoogleCalendars.GetQuery().Execute().Single(c => c.IsActive && c.ContainsMedicalEvents).Title);
                Assert.Equal(new[] { "Dentist", "Dentist", "Chiro", "Chiro", "Dr Lee" }, Titles(screen));
                Assert.All(screen.GoogleCalendarEvents, e => Assert.Equal("Ann", e.Patient.Name));
                // Only the event whose title equals a provider's name gets that provider; the
                // others start without one.
                Assert.Equal(new[] { null, null, null, null, "Dr Lee" }, screen.GoogleCalendarEvents.Select(e => e.Provider == null ? null : e.Provider.Name));
                // The auto-accepted Physio event is so far the only medical event, and it carries
                // its rule's provider.
                Assert.Equal(new[] { "2012-03-09 Ann/PT" }, MedicalEvents(application));

                // Accept (not answering Yes to the auto-accept question): a plain rule, and the other Dentist gets the provider
                Provider drLee = screen.GoogleCalendarEvents.Last().Provider;
                // Accept acts on the selected item, so the first Dentist is selected and given the
                // provider taken from the last event.
                screen.GoogleCalendarEvents.SelectedItem = screen.GoogleCalendarEvents.First();
                screen.GoogleCalendarEvents.SelectedItem.Provider = drLee;
                // The prompt offers an auto-accept rule, but the default answer is not Yes. A
                // plain rule with title and provider is stored, the event becomes a medical event
                // and leaves the list (5 to 4), and the other Dentist receives the same provider.
                screen.Accept();
                Assert.Contains("[Message: Auto-Accept] Auto-Accept all events named \"Dentist\"\r\nas Provider \"Dr Lee\"?", host.Messages.ToString());
                Assert.Equal(new[] { "2012-03-05 Ann/Dr Lee", "2012-03-09 Ann/PT" }, MedicalEvents(application));
                Assert.Contains("Dentist Dr Lee", Rules(application));
                Assert.Equal(new[] { "Dentist", "Chiro", "Chiro", "Dr Lee" }, Titles(screen));
                Assert.Equal("Dr Lee", screen.GoogleCalendarEvents.First().Provider.Name);

                // Reject (not answering Yes to the auto-reject question): only this event, and a plain rule for its title
                screen.GoogleCalendarEvents.SelectedItem = screen.GoogleCalendarEvents.First(e => e.OriginalTitle == "Chiro");
                // Without a Yes, the stored rule holds only the title; only the selected Chiro
                // leaves the list (4 to 3), while the other Chiro stays.
                screen.Reject();
                Assert.Contains("[Message: Auto-Reject] Auto-Reject all events named \"Chiro\"?", host.Messages.ToString());
                Assert.Contains("Chiro", Rules(application));
                Assert.Equal(new[] { "Dentist", "Chiro", "Dr Lee" }, Titles(screen));

                // Accept All accepts every listed event as it stands; Reject All rejects every listed one
                screen.GoogleCalendarEvents.First(e => e.OriginalTitle == "Chiro").Provider = drLee;
                // All three remaining events now carry a provider, so each is accepted: 2 earlier
                // medical events plus 3 gives 5, including today's.
                screen.AcceptAll();
                Assert.Empty(Titles(screen));
                Assert.Equal(5, MedicalEvents(application).Length);
                Assert.Contains(Today.ToString("yyyy-MM-dd") + " Ann/Dr Lee", MedicalEvents(application));
            }
        }

        [Fact]
        public void AcceptNeedsAPatientAndAProviderAndAcceptAllIsRefusedByTheEventsRuleWithoutThem()
        {
            using (var host = new Started())
            using (StartCalendars(host, ("medical", "m1", "Chiro", new DateTime(2012, 3, 10, 9, 0, 0))))
            {
                Seed(host.Application);
                var screen = OpenBehindTheGate<ImportGoogleCalendarEvents>(host, ImportGoogleCalendarEvents.CreateInstance);
                // The single Chiro event matches no rule and no provider name, so it is listed
                // with the patient but no provider.
                screen.UpdateFromGoogle();

                // Accept reports an error message rather than throwing; it stores no rule and
                // leaves the event listed.
                screen.Accept();
                Assert.Contains("[Message: Error] A Patient and Provider must be specified.", host.Messages.ToString());
                Assert.DoesNotContain("Chiro", Rules(host.Application));
                Assert.Equal(new[] { "Chiro" }, Titles(screen));

                // AcceptAll instead fails the event's validation on save, so no medical event is
                // written.
                var refused = Assert.Throws<ValidationException>(() => screen.AcceptAll());
                Assert.Contains("Provider: Required for an Accepted event", refused.Message);
                Assert.Empty(MedicalEvents(host.Application));
            }
        }

        [Fact]
        public void AnsweringYesMakesAutoRulesThatActOnTheTitlesOtherEventsAndOnLaterImportsWhichSkipKnownEvents()
        {
            using (var host = new Started())
            using (StartCalendars(host,
                ("medical", "m1", "Dentist", new DateTime(2012, 3, 5, 9, 0, 0)),
                ("medical", "m2", "Dentist", new DateTime(2012, 3, 8, 9, 0, 0)),
                ("medical", "m3", "Chiro", new DateTime(2012, 3, 10, 9, 0, 0)),
                ("medical", "m4", "Chiro", new DateTime(2012, 3, 11, 9, 0, 0))))
            {
                Application application = host.Application;
                Seed(application);
                var screen = OpenBehindTheGate<ImportGoogleCalendarEvents>(host, ImportGoogleCalendarEvents.CreateInstance);
                screen.UpdateFromGoogle();
                // Static answer for later confirmation prompts in this host: from here on, the
                // auto-accept and auto-reject questions are answered Yes.
                MessageBoxHost.Answer = System.Windows.MessageBoxResult.Yes;

                // The provider is taken from the screen's own workspace so it can be set on an
                // event that workspace tracks.
                screen.GoogleCalendarEvents.First().Provider = WorkspaceOf(screen).MedicalExpenseServiceData.Providers.GetQuery().Execute().Single(p => p.Name == "Dr Lee");
                // Answering Yes stores an auto-accept rule with the provider and applies it at
                // once to the other Dentist, so both become medical events.
                screen.Accept();
                Assert.Equal(new[] { "2012-03-05 Ann/Dr Lee", "2012-03-08 Ann/Dr Lee" }, MedicalEvents(application));
                Assert.Contains("Dentist accept Dr Lee", Rules(application));

                // Reject takes the item selected after the Accept, which the checks expect to be a
                // Chiro. The Yes answer makes an auto-reject rule that also rejects the other
                // Chiro, emptying the list; rejected events stay saved with Rejected set.
                screen.Reject();
                Assert.Contains("Chiro reject", Rules(application));
                Assert.Empty(Titles(screen));
                Assert.All(Read(application).GoogleCalendarEvents.GetQuery().Execute().Where(e => e.OriginalTitle == "Chiro"), e => Assert.True(e.Rejected));

                // a later import from the start of the calendar: the known events are skipped, the new ones follow the rules
                WriteCalendars(Path.Combine(host.Folder, "calendars.xml"),
                    ("medical", "m1", "Dentist", new DateTime(2012, 3, 5, 9, 0, 0)),
                    ("medical", "m3", "Chiro", new DateTime(2012, 3, 10, 9, 0, 0)),
                    ("medical", "m5", "Dentist", new DateTime(2012, 4, 2, 9, 0, 0)),
                    ("medical", "m6", "Chiro", new DateTime(2012, 4, 3, 9, 0, 0)));
                var data = Read(application);
                // Clearing LastEventDateRetrieved makes the next import read the calendar from its
                // start. Of the four events, two are already known and skipped; the new Dentist is
                // auto-accepted and the new Chiro auto-rejected, giving 2 imported, 1 accepted and
                // 1 rejected.
                data.GoogleCalendars.GetQuery().Execute().Single().LastEventDateRetrieved = null;
                data.SaveChanges();
                screen.UpdateFromGoogle();
                Assert.Contains("[Message: Import Summary] Total Events Imported: 2\r\nAuto-Accepted: 1\r\nAuto-Rejected: 1", host.Messages.ToString());
                Assert.Contains("2012-04-02 Ann/Dr Lee", MedicalEvents(application));
                Assert.Empty(Titles(screen));

                // Reject All: nothing listed is left alone
                WriteCalendars(Path.Combine(host.Folder, "calendars.xml"), ("medical", "m7", "Eye doctor", new DateTime(2012, 5, 1, 9, 0, 0)));
                // A retrieval date just before the single new event lets the import pick it up; it
                // matches no rule, so it stays listed.
                data.GoogleCalendars.GetQuery().Execute().Single().LastEventDateRetrieved = new DateTime(2012, 4, 30);
                data.SaveChanges();
                screen.UpdateFromGoogle();
                Assert.Equal(new[] { "Eye doctor" }, Titles(screen));
                // RejectAll marks every listed event rejected, emptying the list while the event
                // itself remains saved.
                screen.RejectAll();
                Assert.Empty(Titles(screen));
                Assert.True(Read(application).GoogleCalendarEvents.GetQuery().Execute().Single(e => e.OriginalTitle == "Eye doctor").Rejected);
            }
        }

        [Fact]
        public void TheImportFollowsTheActiveAccountsCalendarsAndReadsOnlyActiveMedicalOnesAndAWrongPasswordIsRefused()
        {
            using (var host = new Started())
            using (StartCalendars(host,
                ("medical", "m1", "Dentist", new DateTime(2012, 3, 5, 9, 0, 0)),
                ("work", "w1", "Meeting", new DateTime(2012, 3, 5, 10, 0, 0))))
            {
                Application application = host.Application;
                Seed(application);
                var data = Read(application);
                // A second account, set inactive, with credentials the server does not know. No
                // calendars are saved for it and the import does not fail, so inactive accounts
                // are not read.
                var inactive = data.GoogleAccounts.AddNew();
                inactive.Username = "bob@example.com";
                inactive.Password = "unknown";
                inactive.IsActive = false;
                data.SaveChanges();
                var screen = OpenBehindTheGate<ImportGoogleCalendarEvents>(host, ImportGoogleCalendarEvents.CreateInstance);

                // Calendars are first saved as containing medical events, so events from both the
                // medical and work calendars are listed.
                screen.UpdateFromGoogle();
                Assert.Equal(new[] { "Dentist", "Meeting" }, Titles(screen));

                // the user marks the work calendar as not medical; Google drops the medical calendar and adds another
                data = Read(application);
                // Marks only work as not medical and clears every calendar's retrieval date, so
                // the next import rereads from the start.
                foreach (GoogleCalendar calendar in data.GoogleCalendars.GetQuery().Execute())
                {
                    calendar.ContainsMedicalEvents = calendar.Title != "work";
                    calendar.LastEventDateRetrieved = null;
                }
                data.SaveChanges();
                // The rewritten file drops the medical calendar and adds a clinic calendar.
                WriteCalendars(Path.Combine(host.Folder, "calendars.xml"),
                    ("work", "w2", "Lunch", new DateTime(2012, 3, 6, 12, 0, 0)),
                    ("clinic", "c1", "Physio", new DateTime(2012, 3, 7, 9, 0, 0)));
                screen.UpdateFromGoogle();
                // The calendar the server no longer returns is kept but set inactive, and the new
                // clinic calendar is active and medical. Work stays active but not medical, so its
                // Lunch event is not read.
                Assert.Equal(new[] { "clinic active medical", "medical inactive medical", "work active" },
                    Read(application).GoogleCalendars.GetQuery().Execute().Where(c => c.Account.Username == User).Select(c => c.Title + (c.IsActive ? " active" : " inactive") + (c.ContainsMedicalEvents ? " medical" : "")).OrderBy(c => c));
                // Only the clinic's Physio event is imported, and the seeded rule auto-accepts it.
                Assert.Contains("[Message: Import Summary] Total Events Imported: 1\r\nAuto-Accepted: 1\r\nAuto-Rejected: 0", host.Messages.ToString());
                Assert.Empty(Read(application).GoogleCalendars.GetQuery().Execute().Where(c => c.Account.Username == "bob@example.com"));

                data = Read(application);
                data.GoogleAccounts.GetQuery().Execute().Single(a => a.Username == User).Password = "wrong";
                data.SaveChanges();
                // A saved password the server rejects makes UpdateFromGoogle throw
                // UnauthorizedAccessException.
                Assert.Throws<UnauthorizedAccessException>(() => screen.UpdateFromGoogle());
            }
        }

        [Fact]
        public void TheManageScreensListAddEditDeleteAndSaveAndTheLicensedOnesStayClosed()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                var commands = application.Details.Commands;
                // The three licence-gated Show commands cannot execute without a licence; the
                // other Manage screens open through their Show methods.
                Assert.False(commands.ShowManageMedicalEventImportRules.CanExecute);
                Assert.False(commands.ShowManageGoogleAccountsAndCalendars.CanExecute);
                Assert.False(commands.ShowManageBillers.CanExecute);

                application.ShowManagePatients();
                var patients = host.Screen<ManagePatients>();
                var patientData = WorkspaceOf(patients).MedicalExpenseServiceData;
                patientData.Patients.AddNew().Name = "Cy";
                patientData.Patients.AddNew().Name = "Ann";
                // Refresh reloads saved data, and the list returns ordered by name, so the two
                // names added in reverse order read alphabetically.
                patients.Save();
                patients.Refresh();
                Assert.Equal(new[] { "Ann", "Cy" }, patients.Patients.Select(p => p.Name));
                // The last patient by name is renamed and the first deleted, so a single patient
                // remains both on the screen and in storage.
                patients.Patients.SelectedItem = patients.Patients.Last();
                patients.Patients.SelectedItem.Name = "Bo";
                patients.Patients.First().Delete();
                patients.Save();
                patients.Refresh();
                Assert.Equal(new[] { "Bo" }, patients.Patients.Select(p => p.Name));
                Assert.Equal(new[] { "Bo" }, Read(application).Patients.GetQuery().Execute().Select(p => p.Name));

                application.ShowManageProviders();
                var providers = host.Screen<ManageProviders>();
                WorkspaceOf(providers).MedicalExpenseServiceData.Providers.AddNew().Name = "Dr Lee";
                providers.Save();
                providers.Refresh();
                Assert.Equal("Dr Lee", providers.Providers.Single().Name);

                application.ShowManageMedicalProcedures();
                var procedures = host.Screen<ManageMedicalProcedures>();
                var procedure = WorkspaceOf(procedures).MedicalExpenseServiceData.MedicalProcedures.AddNew();
                procedure.Code = "99213";
                procedure.AppealThreshold = 25m;
                procedures.Save();
                procedures.Refresh();
                Assert.Equal(25m, procedures.MedicalProcedures.Single(p => p.Code == "99213").AppealThreshold);

                application.ShowManageEobRemarks();
                var remarks = host.Screen<ManageEobRemarks>();
                var remark = WorkspaceOf(remarks).MedicalExpenseServiceData.EobRemarks.AddNew();
                remark.Code = "N1";
                remark.Description = "Denied";
                remarks.Save();
                remarks.Refresh();
                // The summary joins the code and the description with a hyphen and a space.
                Assert.Equal("N1- Denied", remarks.EobRemarks.Single().Summary);

                application.ShowManageInsurancePolicies();
                var policies = host.Screen<ManageInsurancePolicies>();
                var policyData = WorkspaceOf(policies).MedicalExpenseServiceData;
                var policy = policyData.InsurancePolicies.AddNew();
                policy.PlanName = "Basic";
                // Looks up the remaining patient by id in this screen's own workspace, so the
                // subscriber belongs to the same workspace as the new policy.
                policy.Subscriber = policyData.Patients_Single(patients.Patients.Single().Id);
                policies.Save();
                policies.Refresh();
                // The subscriber appears as the policy's only member, summarised as plan name,
                // hyphen and patient name.
                Assert.Equal(new[] { "Basic- Bo" }, policies.InsurancePolicies.Single().Members.Select(m => m.Summary));

                // behind the gate
                var rules = OpenBehindTheGate<ManageMedicalEventImportRules>(host, ManageMedicalEventImportRules.CreateInstance);
                // The rule is saved, refreshed, then edited in place and saved again, so the
                // stored rule shows the new title with its reject flag kept.
                var rule = WorkspaceOf(rules).MedicalExpenseServiceData.MedicalEventImportRules.AddNew();
                rule.EventTitle = "Gym";
                rule.AutoReject = true;
                rules.Save();
                rules.Refresh();
                rules.MedicalEventImportRules.Single().EventTitle = "Gym class";
                rules.Save();
                Assert.Equal(new[] { "Gym class reject" }, Rules(application));

                var accounts = OpenBehindTheGate<ManageGoogleAccountsAndCalendars>(host, ManageGoogleAccountsAndCalendars.CreateInstance);
                var account = WorkspaceOf(accounts).MedicalExpenseServiceData.GoogleAccounts.AddNew();
                account.Username = User;
                account.Password = Password;
                accounts.Save();
                accounts.Refresh();
                // The new account is saved as active even though IsActive was never set.
                Assert.True(accounts.GoogleAccounts.Single().IsActive);
                accounts.GoogleAccounts.Single().Delete();
                accounts.Save();
                accounts.Refresh();
                Assert.Empty(accounts.GoogleAccounts);

                // the server keeps the licence gate on the billers even behind the client's
                var billers = OpenBehindTheGate<ManageBillers>(host, ManageBillers.CreateInstance);
                // Opening the screen succeeds, but reading its Billers collection makes the server
                // refuse the query.
                Assert.Throws<UnauthorizedAccessException>(() => billers.Billers.Count);
            }
        }

        [Fact]
        public void TheManageScreensRefuseToSaveWithTheEntitiesValidationMessages()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                application.ShowManageMedicalProcedures();
                var procedures = host.Screen<ManageMedicalProcedures>();
                var procedure = WorkspaceOf(procedures).MedicalExpenseServiceData.MedicalProcedures.AddNew();
                // The underscore prefix is reserved and a zero threshold fails, so Save throws and
                // both errors are listed per property.
                procedure.Code = "_Summary";
                procedure.AppealThreshold = 0m;
                Assert.Throws<ValidationException>(() => procedures.Save());
                Assert.Equal(new[] { "Code: Codes prefixed with '_' are reserved for system usage", "AppealThreshold: Must be great than $0.00" },
                    procedure.Details.ValidationResults.Errors.Select(e => e.PropertyName + ": " + e.Message));
                // Storage still holds a single procedure, described as Summary, so the failed save
                // wrote nothing.
                Assert.Equal(new[] { "Summary" }, Read(application).MedicalProcedures.GetQuery().Execute().Select(p => p.Description));
                procedure.Code = "99213";
                // A null threshold passes validation, so the same entity now saves.
                procedure.AppealThreshold = null;
                procedures.Save();
                Assert.Contains("99213", Read(application).MedicalProcedures.GetQuery().Execute().Select(p => p.Code));

                // an auto-accept rule needs a provider; auto-reject clears auto-accept and the provider, which it keeps read-only
                var rules = OpenBehindTheGate<ManageMedicalEventImportRules>(host, ManageMedicalEventImportRules.CreateInstance);
                var data = WorkspaceOf(rules).MedicalExpenseServiceData;
                var rule = data.MedicalEventImportRules.AddNew();
                rule.EventTitle = "Dentist";
                rule.AutoAccept = true;
                // An auto-accept rule without a provider fails validation on save.
                Assert.Contains("Required for Auto-Accept rules", Assert.Throws<ValidationException>(() => rules.Save()).Message);
                // The provider is added in the same workspace and saved together with the rule.
                var provider = data.Providers.AddNew();
                provider.Name = "Dr Lee";
                rule.Provider = provider;
                rules.Save();
                Assert.Equal(new[] { "Dentist accept Dr Lee" }, Rules(application));
                // Setting AutoReject clears AutoAccept and Provider and makes Provider read-only,
                // so the saved rule keeps only its title and reject flag.
                rule.AutoReject = true;
                Assert.False(rule.AutoAccept);
                Assert.Null(rule.Provider);
                Assert.True(rule.Details.Properties.Provider.IsReadOnly);
                rules.Save();
                Assert.Equal(new[] { "Dentist reject" }, Rules(application));
            }
        }
    }
}
