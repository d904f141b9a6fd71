/*
 * Runs the client application inside the test process with a fake server behind it. The
 * constructor installs the data service factory and the type mapping on ApplicationHost. It sends
 * every domain client query to Answer and every submit into the submitted list, and only then
 * creates and initializes the application, so any query made during startup is already answered.
 * Each test opens screens, runs their commands, and checks both the screen state and what reached
 * the fake server: recorded query names, their argument arrays and the submitted change set
 * entries. Dispose clears the two static DomainClient handlers again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using LightSwitchApplication;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Presentation.Extensions;
using Xunit;
using Impl = LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Client.Tests
{
    /// <summary>
    /// The client as the host starts it (factory, data service factory, type mapping), with its domain client
    /// answered by the test in place of the server: the unlicensed licence, the database info, the settings.
    /// </summary>
    public sealed class ClientTests : IDisposable
    {
        /// <summary>
        /// Names of every query Answer received, in arrival order, kept parallel with arguments so
        /// that an index found by LastIndexOf on a name also picks that call's argument array.
        /// </summary>
        private readonly List<string> queries = new List<string>();
        private readonly List<object[]> arguments = new List<object[]>();
        /// <summary>
        /// Every change set entry handed to the submit handler, across all submits of one test;
        /// tests use Single on it to insist that exactly one entity was saved.
        /// </summary>
        private readonly List<ChangeSetEntry> submitted = new List<ChangeSetEntry>();
        /// <summary>
        /// The one setting instance returned for every GetSettingByName call, whatever name was
        /// asked; its Value of "True" is the original that a changed setting is later compared
        /// with.
        /// </summary>
        private readonly Impl.Setting showGettingStarted = new Impl.Setting { Name = "showgettingstarted", Value = "True" };
        private readonly Application application;

        public ClientTests()
        {
            // Both host settings are in place before the factory creates the application below.
            ApplicationHost.DataServiceFactory = new Impl.DataServiceFactory();
            ApplicationHost.TypeMappingProvider = new Impl.__TypeMapping();
            DomainClient.QueryHandler = Answer;
            // The submit handler records the entries and returns them unchanged, so the client
            // gets back its own values as the saved result.
            DomainClient.SubmitHandler = (uri, contract, entries) => { submitted.AddRange(entries); return entries; };
            // The factory is reached through IClientApplicationFactory and its result is cast to
            // the generated Application, so the tests can call its Show methods and read
            // ActiveScreens.
            application = (Application)((IClientApplicationFactory)new Impl.ApplicationFactory()).CreateApplication(null);
            application.Initialize();
        }

        public void Dispose()
        {
            // Only the two handlers are reset; the ApplicationHost settings and the MessageBoxHost
            // Output and Answer stay as the last test left them.
            DomainClient.QueryHandler = null;
            DomainClient.SubmitHandler = null;
        }

        /// <summary>
        /// Stands in for the server: it records the query and its arguments, then picks a canned
        /// result by query name, and any query not listed gets an empty result.
        /// </summary>
        private IEnumerable<Entity> Answer(Uri service, Type contract, string query, object[] args)
        {
            queries.Add(query);
            arguments.Add(args);
            switch (query)
            {
                case "GetLicenseInfo":
                    // TrialTimeRemaining is given in ticks, here ten days' worth.
                    return new[] { new Impl.LicenseInfo { Id = 1, IsSylelix = false, IsTrial = true, Edition = "Standard", Version = "1.0", TrialTimeRemaining = TimeSpan.FromDays(10).Ticks } };
                case "GetDatabaseInfo":
                    return new[] { new Impl.DatabaseInfo { Id = 1, FilePath = "data.sdf", CurrentVersion = "7" } };
                case "GetSettingByName":
                    return new[] { showGettingStarted };
                case "MedicalEventCharges_SingleOrDefault":
                    // Only id 5 finds a charge, with status 5 and no EOB arrived; any other id
                    // gives an empty result, and the cast to int? lets a null argument compare
                    // unequal instead of throwing.
                    return (int?)args[0] == 5 ? new[] { new Impl.MedicalEventCharge { Id = 5, MedicalEventId = 3, StatusId = 5, ChargeUnits = 2, ChargeAmountPerUnit = 10m, EobIsArrived = false } } : new Entity[0];
                case "MedicalEvents_SingleOrDefault":
                    // Any requested id finds an event with that same Id, so the charge's
                    // MedicalEventId of 3 resolves to an event.
                    return new[] { new Impl.MedicalEvent { Id = (int)args[0], PatientId = 1, ProviderId = 1, StatusId = 2, StartDate = new DateTime(2026, 3, 4) } };
                case "MedicalEventChargeStatuses_Single":
                case "MedicalEventChargeStatuses_SingleOrDefault":
                    // Single and SingleOrDefault share this answer: id 0 yields nothing, any other
                    // id a status whose description is built from it, so id 2 gives "Status 2".
                    return (int)args[0] == 0 ? new Entity[0] : new[] { new Impl.MedicalEventChargeStatus { Id = (int)args[0], Description = "Status " + args[0], IsOpen = true, IndicatesActionRequired = false } };
                case "GetChargeSummaryInfo":
                    // These counts and sums feed the dashboard lines: 3 and 120.5 for claims to
                    // submit, 1 and 20 for pending bills; no overpaid values are set, so those
                    // stay zero.
                    return new[] { new Impl.ChargeSummaryInfo { Id = 1, SubmitClaimCount = 3, SubmitClaimTotalChargeAmount = 120.5m, PendingBillCount = 1, PendingBillTotalPatientResponsibility = 20m } };
                case "AutoBackupDatabase":
                    // Its Name, Result and Data reappear in the message the utilities test expects
                    // after a backup.
                    return new[] { new Impl.DatabaseAction { Id = 5, Name = "Backup", Result = "Success", Data = "Backed up to data_backup.sdf" } };
                default:
                    return new Entity[0];
            }
        }

        [Fact]
        public void GettingStartedRunsItsLifecycleAndStepsThroughItsWorkflow()
        {
            application.ShowGettingStarted();
            // Single also asserts that getting started is the only screen open.
            var screen = (GettingStarted)application.ActiveScreens.Single().Screen;

            // InitializeDataWorkspace read the setting and showed the first step of three.
            Assert.True(screen.ShowGettingStarted);
            Assert.True(screen.FindControl("PatientsGroup").IsVisible);
            Assert.False(screen.FindControl("ProvidersGroup").IsVisible);
            Assert.False(screen.FindControl("BackButton").IsEnabled);
            Assert.NotNull(screen.ManagePatientsScreenshot);

            // Two increments move from the first step to the third and last one, where Next is
            // disabled and a further increment throws InvalidOperationException instead of moving
            // past the end.
            screen.Details.Commands.IncrementStep.Execute();
            screen.Details.Commands.IncrementStep.Execute();
            Assert.True(screen.FindControl("Group9").IsVisible);
            Assert.False(screen.FindControl("NextButton").IsEnabled);
            Assert.Throws<InvalidOperationException>(() => screen.Details.Commands.IncrementStep.Execute());
            // One step back from the third step shows the second one, the providers group.
            screen.Details.Commands.DecrementStep.Execute();
            Assert.True(screen.FindControl("ProvidersGroup").IsVisible);

            // Closing with the setting unchanged saves nothing and the screen leaves the active screens.
            screen.Details.Commands.CloseGettingStarted.Execute();
            Assert.Empty(submitted);
            Assert.Empty(application.ActiveScreens);
        }

        [Fact]
        public void ClosingGettingStartedSavesAChangedSettingThroughTheDomainClient()
        {
            application.ShowGettingStarted();
            var screen = (GettingStarted)application.ActiveScreens.Single().Screen;
            // The screen property is backed by the setting read through Answer, so turning it off
            // changes that setting from "True" to "False".
            screen.ShowGettingStarted = false;

            // Close(false) closes the screen without asking, and the changed setting is still
            // submitted, as the asserts below show.
            screen.Close(false);

            // The entry carries both the new entity and the original read through Answer, so the
            // update is sent with old and new values.
            ChangeSetEntry entry = submitted.Single();
            Assert.Equal(EntityOperationType.Update, entry.Operation);
            Assert.Equal("False", ((Impl.Setting)entry.Entity).Value);
            Assert.Equal("True", ((Impl.Setting)entry.OriginalEntity).Value);
        }
    

        [Fact]
        public void DatabaseUtilitiesRefusesWhileOtherScreensAreOpenAndShowsTheBackupResult()
        {
            // Message boxes write their text to this writer instead of showing, so the test can
            // search what the user would have seen.
            var output = new System.IO.StringWriter();
            MessageBoxHost.Output = output;
            application.ShowManagePatients();
            // Utilities opens after ManagePatients, so Last picks it while ManagePatients is still
            // open.
            application.ShowDatabaseUtilities();
            var utilities = (DatabaseUtilities)application.ActiveScreens.Last().Screen;

            // With another screen open the backup command only shows the refusal, and the
            // AutoBackupDatabase query is never sent.
            utilities.Details.Commands.BackupDatabase.Execute();
            Assert.DoesNotContain("AutoBackupDatabase", queries);
            Assert.Contains("Please close all other screens before running database utility actions.", output.ToString());

            ((ManagePatients)application.ActiveScreens.First().Screen).Close(false);
            // Once utilities is the only screen left, the same command sends the backup query and
            // shows a message built from the returned action's name, result and data.
            utilities.Details.Commands.BackupDatabase.Execute();
            Assert.Contains("AutoBackupDatabase", queries);
            Assert.Contains("[Message: Backup: Success] Backed up to data_backup.sdf", output.ToString());
        }
    

        [Fact]
        public void AddOrEditChargeLoadsItsChargeAndGatesItsCommandsOnIt()
        {
            // Id 5 is the only charge Answer knows, so the screen loads a real charge and takes
            // its display name from that id.
            application.ShowAddOrEditCharge(5);
            var screen = (AddOrEditCharge)application.ActiveScreens.Single().Screen;

            Assert.Equal("Charge: 5", screen.DisplayName);
            Assert.Equal(5, screen.Charge.Id);
            // Remarks can be attached only once the EOB has arrived.
            Assert.False(screen.Details.Commands.OpenAttachRemarksModal.CanExecute);
            // Changing the loaded charge's EobIsArrived changes CanExecute directly, with no
            // reload.
            screen.Charge.EobIsArrived = true;
            Assert.True(screen.Details.Commands.OpenAttachRemarksModal.CanExecute);
        }
    

        [Fact]
        public void HostStartBindsTheScreenQueriesToTheFilters()
        {
            // CodeBase is a URI; LocalPath turns it into a file path, and its folder is made the
            // current directory before ClientHost.Start runs.
            string binFolder = System.IO.Path.GetDirectoryName(new Uri(typeof(ClientTests).Assembly.CodeBase).LocalPath);
            System.IO.Directory.SetCurrentDirectory(binFolder);
            // The DomainClient handlers set in the constructor are static, so the application
            // Start returns also sends its queries to Answer.
            var started = (Application)ClientHost.Start(typeof(Application).Assembly);
            Assert.Same(started, Application.Current);

            started.ShowEvents();
            var events = (Events)started.ActiveScreens.Single().Screen;
            Assert.Empty(events.MedicalEvents);
            // The nine arguments of the events query in order: the two booleans default to false
            // and the rest are null while no filter is set; LastIndexOf takes the most recent
            // call.
            Assert.Equal(new object[] { false, false, null, null, null, null, null, null, null }, arguments[queries.LastIndexOf("GetFilteredMedicalEvents")]);
            Assert.False(events.FindControl("FilterParameter_Biller").IsVisible);

            events.FilterParameter_ShowClosedEvents = true;
            events.FilterParameter_Reason = "checkup";
            // Refresh resends the query with the new filter values: ShowClosedEvents lands first
            // and Reason last in the argument array.
            events.MedicalEvents.Refresh();
            Assert.Equal(new object[] { true, false, null, null, null, null, null, null, "checkup" }, arguments[queries.LastIndexOf("GetFilteredMedicalEvents")]);

            events.ClearFilter();
            Assert.False(events.FilterParameter_ShowClosedEvents);
            Assert.Null(events.FilterParameter_Reason);
        }
    

        [Fact]
        public void DashboardComputesItsSummaryLinesAndOpensGettingStartedFirstAsTheSettingSays()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The money lines are built during ShowDashboard, so the culture is fixed to en-US
            // only around that call, giving amounts such as $120.50, and restored even if the call
            // throws.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            try
            {
                application.ShowDashboard();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            // With the setting at "True", opening the dashboard also opens getting started beside
            // it.
            Assert.Single(application.ActiveScreens, a => a.Screen is GettingStarted);
            var dashboard = (Dashboard)application.ActiveScreens.Single(a => a.Screen is Dashboard).Screen;
            // The 120.5 from GetChargeSummaryInfo is shown with two decimals as $120.50.
            Assert.Equal("3 charges totaling $120.50 in known charges", dashboard.SubmitClaimsNote);
            Assert.Equal("1 charges totaling $20.00 of patient responsibility", dashboard.PendingBill);
            Assert.Equal("0 charges totaling $0.00 overpaid", dashboard.OverpaidNote);
        }
    

        [Fact]
        public void CompletingAChargeAsksFirstAndClosesItOnlyWhenTheUserSaysYes()
        {
            // A confirmation box only writes its text to this writer, and the button the user
            // pressed is taken from MessageBoxHost.Answer.
            MessageBoxHost.Output = new System.IO.StringWriter();
            application.ShowAddOrEditCharge(5);
            var screen = (AddOrEditCharge)application.ActiveScreens.Single().Screen;

            // A No answer leaves the charge at status 5 and submits nothing.
            MessageBoxHost.Answer = System.Windows.MessageBoxResult.No;
            screen.Details.Commands.CompleteCharge.Execute();
            Assert.Empty(submitted);
            Assert.Equal(5, screen.Charge.Status.Id);

            MessageBoxHost.Answer = System.Windows.MessageBoxResult.Yes;
            // A Yes answer moves the status from 5 to 2 and saves it as one update that carries
            // both values.
            screen.Details.Commands.CompleteCharge.Execute();
            ChangeSetEntry entry = submitted.Single();
            Assert.Equal(EntityOperationType.Update, entry.Operation);
            Assert.Equal(2, ((Impl.MedicalEventCharge)entry.Entity).StatusId);
            Assert.Equal(5, ((Impl.MedicalEventCharge)entry.OriginalEntity).StatusId);
        }
    }
}
