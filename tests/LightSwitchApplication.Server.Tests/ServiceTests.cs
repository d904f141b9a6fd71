using System;
using System.IO;
using System.Linq;
using GoogleCalendarServer;
using Xunit;

namespace LightSwitchApplication.Server.Tests
{
    /// <summary>The licence, database action and Google calendar data services through the server.</summary>
    public class ServiceTests : IDisposable
    {
        private readonly Server server = new Server();

        public void Dispose()
        {
            server.Dispose();
        }

        [Fact]
        public void LicenceInfoIsTheUnlicensedState()
        {
            LicenseInfo licence = server.NewWorkspace().LicenseInfoServiceData.GetLicenseInfo();

            Assert.False(licence.IsSylelix);
            Assert.False(licence.IsTrial);
            Assert.Equal(0, licence.TrialTimeRemaining);
        }

        [Fact]
        public void DatabaseActionsGiveTheInfoAndMakeABackup()
        {
            DatabaseActionServiceData actions = server.NewWorkspace().DatabaseActionServiceData;
            DatabaseInfo info = actions.GetDatabaseInfo();
            Assert.Equal(Path.Combine(server.Folder, "MyMedicalExpenseData.sdf"), info.FilePath);
            Assert.Equal("0002_InsertLookupRows.sqlce", info.CurrentVersion);

            string backupPath = Path.Combine(server.Folder, "backup.sdf");
            DatabaseAction backup = actions.BackupDatabase(backupPath, false);

            Assert.Equal("Success", backup.Result);
            Assert.True(File.Exists(backupPath));
            Assert.Equal("Failed", actions.BackupDatabase(backupPath, false).Result);
        }

        [Fact]
        public void GoogleCalendarsAndEventsComeFromTheCalendarServer()
        {
            string dataFile = Path.Combine(server.Folder, "calendars.xml");
            File.WriteAllText(dataFile, @"<calendars>
  <user name='ann@example.com' password='secret'>
    <calendar id='medical' title='Medical'>
      <event id='e1' title='Dr. Adams' start='2012-03-01T10:00:00' end='2012-03-01T11:00:00' />
      <event id='e2' title='Dentist' start='2012-03-05T09:00:00' end='2012-03-05T09:30:00' />
    </calendar>
  </user>
</calendars>");
            // the port is the one in the GoogleCalendarServiceAddress setting
            using (var calendarServer = new CalendarServer(new Uri(System.Configuration.ConfigurationManager.AppSettings["GoogleCalendarServiceAddress"]).Port, dataFile))
            {
                calendarServer.Start();
                GoogleCalendarServiceData google = server.NewWorkspace().GoogleCalendarServiceData;

                GoogleCalendarServiceCalendar calendar = google.GetCalendarsByUser("ann@example.com", "secret").Single();
                Assert.Equal("Medical", calendar.Title);
                Assert.Equal(new[] { "Dentist" }, google.GetEventsByUser("ann@example.com", "secret", calendar.EventUrl, new DateTime(2012, 3, 2), null).Select(e => e.Title));
                Assert.Throws<UnauthorizedAccessException>(() => google.GetCalendarsByUser("ann@example.com", "wrong").ToList());
            }
        }
    
        [Fact]
        public void ReportMessageEnvelopesAreKeptUntilDeleted()
        {
            XtraReportsServiceData reports = server.NewWorkspace().XtraReportsServiceData;
            MessageEnvelope envelope = reports.MessageEnvelopes.AddNew();
            envelope.Content = "report-1";
            reports.SaveChanges();

            XtraReportsServiceData read = server.NewWorkspace().XtraReportsServiceData;
            MessageEnvelope stored = read.MessageEnvelopes_Single("report-1");
            stored.Delete();
            read.SaveChanges();

            Assert.Null(server.NewWorkspace().XtraReportsServiceData.MessageEnvelopes_SingleOrDefault("report-1"));
        }
    }
}
