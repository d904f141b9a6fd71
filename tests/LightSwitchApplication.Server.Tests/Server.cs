/*
 * Gives each test its own SQL Server Compact database and a LightSwitch server started over it,
 * plus helpers that build unsaved events and charges. The constructor first points the
 * process-wide DataDirectory at a new temp folder, then creates the database file there with the
 * schema updater, and only then starts the server, which has to find the database ready.
 * NewWorkspace goes through the static current application, so only one Server should be live at a
 * time.
 */
using System;
using System.IO;
using LightSwitchApplication;
using Microsoft.LightSwitch.Server;
using Valrelia.DatabaseManagement.SqlCe4;
using Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>A database made by the schema updater in a fresh |DataDirectory|, and the server started over it as the host starts it.</summary>
    public sealed class Server : IDisposable
    {
        public Server()
        {
            // The "N" format writes the GUID as 32 hex digits without dashes, giving each Server a
            // distinct folder name.
            Folder = Path.Combine(Path.GetTempPath(), "lsserver-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            new SqlCe4SchemaUpdater("Data Source=" + Path.Combine(Folder, "MyMedicalExpenseData.sdf")).UpdateDatabase(new SchemaInfoProvider());
            Application = ServerHost.Start(typeof(LightSwitchApplication.Application).Assembly);
        }

        public string Folder { get; private set; }

        public IServerApplication Application { get; private set; }

        public DataWorkspace NewWorkspace()
        {
            // This goes through the static current application rather than this instance, so it
            // reaches the server that was started last.
            return LightSwitchApplication.Application.Current.CreateDataWorkspace();
        }

        /// <summary>A new event (with a new patient and provider) in the workspace, not saved.</summary>
        public static MedicalEvent NewEvent(DataWorkspace workspace, string patientName = "Ann", string providerName = "Dr Lee")
        {
            var data = workspace.MedicalExpenseServiceData;
            var patient = data.Patients.AddNew();
            patient.Name = patientName;
            var provider = data.Providers.AddNew();
            provider.Name = providerName;
            var medicalEvent = data.MedicalEvents.AddNew();
            medicalEvent.Patient = patient;
            medicalEvent.Provider = provider;
            medicalEvent.StartDate = new DateTime(2026, 3, 4);
            return medicalEvent;
        }

        /// <summary>A charge of 200 on a new event whose full EOB has arrived: 150 allowed, 20 deductible, 10 coinsurance, 120 paid by the insurance.</summary>
        public static MedicalEventCharge ChargeWithFullEob(DataWorkspace workspace)
        {
            var charge = NewEvent(workspace).MedicalEventCharges.AddNew();
            charge.ChargeAmountTotal = 200m;
            charge.InsuranceClaimHandlingId = MedicalEventCharge.CLAIM_HANDLING_SUBMITTED_BY_PROVIDER;
            charge.EobIsArrived = true;
            charge.EobIsSimple = false;
            charge.EobChargeAmount = 200m;
            charge.EobAllowedAmount = 150m;
            charge.EobDeductible = 20m;
            charge.EobCoinsurance = 10m;
            charge.EobCopay = 0m;
            charge.EobInsurancePayment = 120m;
            charge.EobMemberResponsibility = 30m;
            return charge;
        }

        public void Dispose()
        {
            // An IOException, for example from a database file still held open, leaves the folder
            // behind rather than failing the test.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
