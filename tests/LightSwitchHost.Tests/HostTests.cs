/*
 * Each test here runs the host end to end. It builds a Started fixture, which runs Program.Start
 * over a fresh temporary folder, then drives the Application through client workspaces and
 * screens. Each test then checks what reaches the database, the captured message output and the
 * loopback metrics listener. SaveCharges is the shared seed, and PatientNames reads back what the
 * server stored. Static hooks such as OpenFileDialog.Chooser persist across tests, so a test that
 * sets one must reset it. The last test builds the composition container on its own, without a
 * started host.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using System.ServiceModel.DomainServices.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Theming;
using Xunit;

namespace LightSwitchHost.Tests
{
    /// <summary>The jobs of the application as the host starts it: the client joined to the server in this process over a fresh data folder.</summary>
    public class HostTests
    {
        /// <summary>Saves, through a client workspace, a charge whose full EOB has arrived (ready to pay 30) and a self-submitted one (a claim of 80 to submit).</summary>
        private static MedicalEventCharge[] SaveCharges(Application application)
        {
            // Every entity is added to this one workspace, so the single SaveChanges at the end
            // sends the patient, provider, event and both charges together.
            DataWorkspace workspace = application.CreateDataWorkspace();
            var data = workspace.MedicalExpenseServiceData;
            var patient = data.Patients.AddNew();
            patient.Name = "Ann";
            var provider = data.Providers.AddNew();
            provider.Name = "Dr Lee";
            var medicalEvent = data.MedicalEvents.AddNew();
            medicalEvent.Patient = patient;
            medicalEvent.Provider = provider;
            medicalEvent.StartDate = new DateTime(2026, 3, 4);

            // The EOB figures are consistent. The charge of 200 splits into 150 allowed plus 50
            // not allowed. The 150 allowed is 20 deductible, 10 coinsurance, 0 copay and 120 paid
            // by insurance. The member owes 20 + 10 + 0 = 30, the owed amount the dashboard shows.
            var paid = medicalEvent.MedicalEventCharges.AddNew();
            paid.ChargeAmountTotal = 200m;
            paid.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER;
            paid.EobIsArrived = true;
            paid.EobIsSimple = false;
            paid.EobChargeAmount = 200m;
            paid.EobAllowedAmount = 150m;
            paid.EobNonAllowedAmount = 50m;
            paid.EobDeductible = 20m;
            paid.EobCoinsurance = 10m;
            paid.EobCopay = 0m;
            paid.EobInsurancePayment = 120m;
            paid.EobMemberResponsibility = 30m;
            paid.AppealFlag = false;
            // The simple-EOB field is set even though the EOB is not simple. The save test expects
            // it to come back null, which shows the server clearing it.
            paid.SimpleEobPatientResponsibility = 99m;

            // This charge has only a total and self-submit handling. The dashboard counts its 80
            // in its first line.
            var claim = medicalEvent.MedicalEventCharges.AddNew();
            claim.ChargeAmountTotal = 80m;
            claim.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SELF_SUBMIT;

            data.SaveChanges();
            // These are the workspace's own entities, so after the save the caller can read the
            // server-assigned ids and status on them.
            return new[] { paid, claim };
        }

        private static string[] PatientNames(Application application)
        {
            // A new workspace is used so that only saved patients are seen. The names are sorted
            // so that comparisons do not depend on query order.
            return application.CreateDataWorkspace().MedicalExpenseServiceData.Patients.GetQuery().Execute().Select(p => p.Name).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void StartPostsAppStartedGatesTheNavigationAndOpensGettingStartedAndTheDashboardOverSavedCharges()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                Assert.Equal("Unlicensed", Application.LicenseInfo.Edition);
                Assert.False(Application.LicenseInfo.IsSylelix);
                string databaseVersion = application.CreateDataWorkspace().DatabaseActionServiceData.GetDatabaseInfo().CurrentVersion;
                Assert.False(string.IsNullOrEmpty(databaseVersion));
                // Posted blocks until the "App Started" event reaches the listener. Its properties
                // must carry the same edition and database version the client reads directly.
                Dictionary<string, string> started = host.Posted("App Started");
                Assert.Equal("Unlicensed", started["Edition"]);
                Assert.Equal(databaseVersion, started["Database Version"]);

                // Each navigation entry reads "Name: open" or "Name: closed". Of the 20 entries,
                // exactly these four are closed, in this order. The Substring strips the state
                // suffix.
                List<string> navigation = Program.Navigation(application).ToList();
                Assert.Equal(20, navigation.Count);
                Assert.Equal(new[] { "ShowManageMedicalEventImportRules", "ShowManageBillers", "ShowManageGoogleAccountsAndCalendars", "ShowImportGoogleCalendarEvents" },
                    navigation.Where(n => n.EndsWith(": closed")).Select(n => n.Substring(0, n.IndexOf(':'))));
                Assert.Contains("ShowManagePatients: open", navigation);

                // The charges are saved before the dashboard opens, so its totals include them.
                SaveCharges(application);
                Dashboard dashboard = Program.OpenDashboard(application);

                Assert.Equal(new[] { "GettingStarted", "Dashboard" }, application.ActiveScreens.Select(a => a.Screen.GetType().Name));
                // The $80.00 comes from the self-submitted claim and the $30.00 owed is the member
                // responsibility of the ready-to-pay charge. The en-US culture set by Started
                // fixes the currency format.
                Assert.Equal(new[]
                {
                    "1 charges totaling $80.00 in known charges",
                    "0 charges totaling $0.00 of out-of-pocket cost",
                    "0 charges totaling $0.00 overpaid",
                    "1 charges totaling $30.00 owed",
                    "0 charges totaling $0.00 known charges",
                    "0 charges totaling $0.00 of out-of-pocket cost",
                    "0 charges totaling $0.00 of patient responsibility",
                }, Program.DashboardLines(dashboard));

                var guide = host.Screen<GettingStarted>();
                // Each step command posts a page action carrying the step it reached: Next goes
                // from 1 to 2, Back returns to 1.
                guide.Details.Commands.IncrementStep.Execute();
                Assert.Equal("2", host.Posted("Getting Started Page Action", "Next")["To Step"]);
                guide.Details.Commands.DecrementStep.Execute();
                Assert.Equal("1", host.Posted("Getting Started Page Action", "Back")["To Step"]);
                guide.Details.Commands.CloseGettingStarted.Execute();
                // The result is not used. The call only waits for the Close action to arrive and
                // fails if it does not.
                host.Posted("Getting Started Page Action", "Close");
                Assert.Equal(new[] { "Dashboard" }, application.ActiveScreens.Select(a => a.Screen.GetType().Name));
            }
        }

        [Fact]
        public void AboutShowsTheLicenceAndDatabaseAndTheUtilitiesBackUpRestoreAndUpdateTheDatabase()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                application.ShowAbout();
                var about = host.Screen<About>();
                Assert.Equal("Unlicensed", about.GetLicenseInfo.Edition);
                Assert.False(about.GetLicenseInfo.IsSylelix);
                Assert.Equal(application.CreateDataWorkspace().DatabaseActionServiceData.GetDatabaseInfo().CurrentVersion, about.GetDatabaseInfo.CurrentVersion);
                // About is closed before the utilities screen opens.
                about.Close(false);

                // The seed is saved first, so the backup holds the first patient.
                SaveCharges(application);
                application.ShowDatabaseUtilities();
                var utilities = host.Screen<DatabaseUtilities>();
                utilities.Details.Commands.BackupDatabase.Execute();
                host.Posted("Database Utilities Page Action", "Backup Database");
                Assert.Contains("[Message: Backup: Success]", host.Messages.ToString());
                // The backup is the only .sdf under the folder apart from the live database.
                // Single fails if the backup wrote no file or more than one.
                string backup = Directory.GetFiles(host.Folder, "*.sdf", SearchOption.AllDirectories).Single(f => Path.GetFileName(f) != "MyMedicalExpenseData.sdf");

                // A second patient is added after the backup, so the restore can be seen removing
                // it.
                var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
                data.Patients.AddNew().Name = "Bob";
                data.SaveChanges();
                Assert.Equal(new[] { "Ann", "Bob" }, PatientNames(application));

                // no file chosen: nothing is restored
                System.Windows.Controls.OpenFileDialog.Chooser = filter => null;
                utilities.Details.Commands.RestoreDatabase.Execute();
                Assert.Equal("false", host.Posted("Database Utilities Page Action", "Restore Database")["Chose File"]);
                Assert.Equal(new[] { "Ann", "Bob" }, PatientNames(application));

                System.Windows.Controls.OpenFileDialog.Chooser = filter => backup;
                // Chooser is static and outlives this test, so it is cleared even if the restore
                // throws.
                try
                {
                    utilities.Details.Commands.RestoreDatabase.Execute();
                }
                finally
                {
                    System.Windows.Controls.OpenFileDialog.Chooser = null;
                }
                Assert.Contains("[Message: Restore: Success]", host.Messages.ToString());
                // Only the patient saved before the backup remains.
                Assert.Equal(new[] { "Ann" }, PatientNames(application));

                // The database is already at the current schema, yet the update still reports
                // success.
                utilities.Details.Commands.UpdateDatabaseSchema.Execute();
                Assert.Contains("[Message: Update Schema: Success]", host.Messages.ToString());
            }
        }

        [Fact]
        public void AChargeSavedFromTheClientReachesTheDatabaseWithTheServerRulesAndItsNewIds()
        {
            using (var host = new Started())
            {
                // After SaveChanges the client entity carries the ids the database assigned to it
                // and to its event.
                MedicalEventCharge paid = SaveCharges(host.Application)[0];

                Assert.NotEqual(0, paid.Id);
                Assert.NotEqual(0, paid.MedicalEvent.Id);
                // The simple-EOB field set to 99 was cleared by the server, and the server worked
                // out the READY_TO_PAY status.
                Assert.Null(paid.SimpleEobPatientResponsibility);
                Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, paid.Status.Id);

                // Reading the charge through a fresh workspace by id confirms these values were
                // stored, not just held on the client.
                MedicalEventCharge read = host.Application.CreateDataWorkspace().MedicalExpenseServiceData.MedicalEventCharges_Single(paid.Id);
                Assert.Equal(150m, read.EobAllowedAmount);
                Assert.Null(read.SimpleEobPatientResponsibility);
                Assert.Equal(MedicalEventChargeStatus.READY_TO_PAY, read.Status.Id);
                Assert.Equal("Ann", read.MedicalEvent.Patient.Name);
            }
        }

        [Fact]
        public void ASaveTheServerRefusesShowsItsMessageOnTheClient()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                application.ShowManageInsurancePolicies();
                var screen = host.Screen<ManageInsurancePolicies>();
                // The entities go into the screen's own workspace, so screen.Save sends them.
                var workspace = (DataWorkspace)((IScreenDetails)screen.Details).DataWorkspace;
                var patient = workspace.MedicalExpenseServiceData.Patients.AddNew();
                patient.Name = "Ann";
                var policy = workspace.MedicalExpenseServiceData.InsurancePolicies.AddNew();
                policy.PlanName = "Basic";
                policy.Subscriber = patient;
                // the client adds the subscriber as a member; without it only the server's rule stands in the way
                policy.Members.Single().Delete();

                screen.Save();

                // The server's refusal text reaches the message output under "Save Error".
                Assert.Contains("[Message: Save Error] The Subscriber must also be a Member", host.Messages.ToString());
                // Even the patient was not stored, so the whole change set was refused.
                Assert.Empty(PatientNames(application));

            }
        }

        [Fact]
        public void ADeletionTheServerRefusesIsShownInTheSaveErrorBox()
        {
            using (var host = new Started())
            {
                Application application = host.Application;
                var data = application.CreateDataWorkspace().MedicalExpenseServiceData;
                var policy = data.InsurancePolicies.AddNew();
                policy.PlanName = "Basic";
                // Setting the subscriber gives the policy its single member, which the screen
                // later deletes.
                policy.Subscriber = data.Patients.AddNew();
                policy.Subscriber.Name = "Ann";
                data.SaveChanges();

                application.ShowManageInsurancePolicies();
                var screen = host.Screen<ManageInsurancePolicies>();
                screen.InsurancePolicies.Single().Members.Single().Delete();
                screen.Save();

                Assert.Contains("[Message: Save Error] The Member cannot be deleted as the Policy must include the Subscriber as a Member", host.Messages.ToString());
                // The refused deletion left the member in the database.
                Assert.Single(application.CreateDataWorkspace().MedicalExpenseServiceData.InsurancePolicyMembers.GetQuery().Execute());
            }
        }

        [Fact]
        public void TheJoinRefusesWhatTheServerDoesNotHaveAndGivesTheClientItsStateBack()
        {
            using (var host = new Started())
            {
                var noService = new Uri("LightSwitchApplication-Implementation-NoSuchDataDomainService.svc", UriKind.Relative);
                var licence = new Uri("LightSwitchApplication-Implementation-LicenseInfoServiceDataDomainService.svc", UriKind.Relative);

                // Through the in-process join, an unknown service address and an unknown query
                // name on a known service both surface as DomainOperationException.
                Assert.Throws<DomainOperationException>(() => DomainClient.QueryHandler(noService, null, "GetLicenseInfo", new object[0]));
                Assert.Throws<DomainOperationException>(() => DomainClient.QueryHandler(licence, null, "NoSuchQuery", new object[0]));
                Assert.Throws<UnauthorizedAccessException>(() => host.Application.CreateDataWorkspace().MedicalExpenseServiceData.Billers.GetQuery().Execute().ToList());
                // While the host is up, the running application is the one Start returned.
                Assert.Same(host.Application, Microsoft.LightSwitch.Internal.ApplicationHost.CurrentApplication);
            }
            // Main runs after the using block, so the host has been disposed. It returns 2 for
            // each of these three argument lists.
            Assert.Equal(2, Program.Main(new string[0]));
            Assert.Equal(2, Program.Main(new[] { "data", "--colour", "blue" }));
            Assert.Equal(2, Program.Main(new[] { "data", "--answer", "Maybe" }));
        }

        [Fact]
        public void TheHostsCompositionHoldsTheExtensionsModuleLoaderThemesAndShellsAndNamesItsControlFactories()
        {
            // The container is built from the application assembly and disposed at the end of the
            // block.
            using (CompositionContainer container = Program.Compose(typeof(Application).Assembly))
            {
                // Exactly one module loader is exported. Its single model fragment, loaded as XML,
                // names the same module as the loader's metadata.
                var loader = container.GetExports<IModuleDefinitionLoader, IDictionary<string, object>>().Single();
                Assert.Equal("Ixvorix.LightSwitch.Extension", loader.Metadata["ModuleName"]);
                XDocument model = XDocument.Load(loader.Value.LoadModelFragments().Single());
                Assert.Equal("Ixvorix.LightSwitch.Extension", (string)model.Root.Elements().Single(e => e.Name.LocalName == "Module").Attribute("Name"));

                // Theme ids and shell names are sorted so that export order does not matter.
                Assert.Equal(new[] { "Ixvorix.LightSwitch.Extension:HillCountryTheme", "Ixvorix.LightSwitch.Extension:TwilightGreenTheme" },
                    container.GetExports<ITheme, IDictionary<string, object>>().Select(t => (string)t.Metadata["Id"]).OrderBy(id => id));
                Assert.Equal(new[] { "Ixvorix.LightSwitch.Extension:LogoDefaultShell", "Ixvorix.LightSwitch.Extension:MenuNavigationShell" },
                    container.GetExports<IShell, IDictionary<string, object>>().Select(s => (string)s.Metadata["Name"]).OrderBy(id => id));

                // the control factories need WPF's DataTemplate: left out here, each names a control of the model fragment
                string[] factories = Program.LeftOut.Where(t => t.GetCustomAttributesData().Any(a => a.AttributeType == typeof(System.ComponentModel.Composition.ExportAttribute)
                        && (Type)a.ConstructorArguments[0].Value == typeof(IControlFactory)))
                    .Select(t => (string)t.GetCustomAttributesData().Single(a => a.AttributeType == typeof(ControlFactoryAttribute)).ConstructorArguments[0].Value)
                    .OrderBy(id => id).ToArray();
                // The factory ids must match the model's Control elements, each prefixed with the
                // module name.
                Assert.Equal(model.Root.Elements().Where(e => e.Name.LocalName == "Control").Select(c => "Ixvorix.LightSwitch.Extension:" + (string)c.Attribute("Name")).OrderBy(id => id), factories);
                // LeftOut has seven types in all and seven of them are control factories, so each
                // type left out is one.
                Assert.Equal(7, factories.Length);
                // the types that export nothing are not named
                Assert.Equal(7, Program.LeftOut.Count);
            }
        }
    }
}
