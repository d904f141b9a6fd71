/*
 * Exercises the database action service and the Google calendar service through the same query
 * helper the data tests use. The database tests back up, restore, update the schema and read
 * database info, then check that a failed action is reported in its result and changes nothing.
 * The calendar test serves an XML data file through a local CalendarServer and queries calendars
 * and events by user and date range.
 */
using System;
using System.IO;
using System.Linq;
using GoogleCalendarServer;
using Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement;
using Valrelia.MedicalBills.Service.WcfRia.GoogleData;
using Biller = Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData.Biller;
using Xunit;
using static Valrelia.MedicalBills.Service.WcfRia.Tests.TestDatabase;

namespace Valrelia.MedicalBills.Service.WcfRia.Tests
{
    public class ServiceTests
    {
        private static DatabaseAction Action(string name, params object[] args)
        {
            // Each action reports its outcome as one DatabaseAction row, so Single throws if a
            // call yields none or several.
            return Query<DatabaseActionService, DatabaseAction>(name, args).Single();
        }

        [Fact]
        public void DatabaseActions_BackupRestoreSchemaUpdateAndInfo()
        {
            using (var database = new TestDatabase())
            {
                Submit(Insert(new Biller { Name = "Before" }));
                string backupPath = Path.Combine(database.Folder, "backups", "copy.sdf");
                // false writes the backup at the exact path given and reports that path in Data.
                var backup = Action("BackupDatabase", backupPath, false);
                Assert.Equal(("Success", backupPath), (backup.Result, backup.Data));
                Assert.True(File.Exists(backupPath));
                // true writes a backup under a different name, returned in Data, so the first
                // backup stays as it was.
                var dated = Action("BackupDatabase", backupPath, true);
                Assert.NotEqual(backupPath, dated.Data);
                Assert.True(File.Exists(dated.Data));
                // With no path, the backup goes into an AutoBackups folder beside the database
                // file.
                var auto = Action("AutoBackupDatabase");
                Assert.Equal(Path.Combine(database.Folder, "AutoBackups"), Path.GetDirectoryName(auto.Data));
                Assert.True(File.Exists(auto.Data));

                // Inserted after the backups, so restoring copy.sdf must remove it again.
                Submit(Insert(new Biller { Name = "After" }));
                Assert.Equal("Success", Action("RestoreDatabase", backupPath).Result);
                Assert.Equal(new[] { "Before" }, Query<Biller>("GetBillers").Select(b => b.Name));

                var update = Action("UpdateDatabaseSchema");
                // Nothing is left to apply, and GetDatabaseInfo reports the test file's path with
                // 0002_InsertLookupRows.sqlce as its version.
                Assert.Equal(("Success", "Database already up to date"), (update.Result, update.Data));
                var info = Query<DatabaseActionService, DatabaseInfo>("GetDatabaseInfo").Single();
                Assert.Equal((database.FilePath, "0002_InsertLookupRows.sqlce"), (info.FilePath, info.CurrentVersion));
                Assert.Empty(Query<DatabaseActionService, DatabaseAction>("GetAllDatabaseActions"));
            }
        }

        [Fact]
        public void DatabaseActions_AFailureIsReportedAndChangesNothing()
        {
            using (var database = new TestDatabase())
            {
                Submit(Insert(new Biller { Name = "Kept" }));
                // A restore from a file that does not exist is reported as Failed, with a
                // non-empty message in Data, instead of being thrown.
                var restore = Action("RestoreDatabase", Path.Combine(database.Folder, "missing.sdf"));
                Assert.Equal("Failed", restore.Result);
                Assert.False(string.IsNullOrEmpty(restore.Data));
                string backupPath = Path.Combine(database.Folder, "copy.sdf");
                Action("BackupDatabase", backupPath, false);
                Assert.Equal("Failed", Action("BackupDatabase", backupPath, false).Result); // an existing backup is not overwritten
                // After both failures, the biller inserted first is still the only one.
                Assert.Equal(new[] { "Kept" }, Query<Biller>("GetBillers").Select(b => b.Name));
            }
        }

        [Fact]
        public void GoogleCalendar_CalendarsAndEventsInADateRange_AndAWrongPasswordIsRefused()
        {
            // A temp file holds the users, passwords, calendars and events that the server will
            // serve.
            string dataFile = Path.GetTempFileName();
            File.WriteAllText(dataFile, @"<calendars>
  <user name='ann@example.com' password='secret'>
    <calendar id='medical' title='Medical'>
      <event id='e1' title='Dr. Adams' start='2012-03-01T10:00:00' end='2012-03-01T11:00:00' />
      <event id='e2' title='Dentist' start='2012-03-05T09:00:00' end='2012-03-05T09:30:00' />
      <event id='e3' title='Lab' start='2012-03-09T08:00:00' />
    </calendar>
    <calendar id='work' title='Work' />
  </user>
  <user name='bob@example.com' password='other'><calendar id='bobs' title='Bob' /></user>
</calendars>");
            // the port is the one in the test's GoogleCalendarServiceAddress setting
            using (var server = new CalendarServer(new Uri(System.Configuration.ConfigurationManager.AppSettings["GoogleCalendarServiceAddress"]).Port, dataFile))
            {
                // Started before any query; the using block disposes the server before the data
                // file is deleted.
                server.Start();
                var calendars = Query<GoogleCalendarService, GoogleCalendar>("GetCalendarsByUser", "ann@example.com", "secret");
                // Calendars come back in the order the file lists them, so calendars[0] is
                // Medical.
                Assert.Equal(new[] { "Medical", "Work" }, calendars.Select(c => c.Title));
                string eventUrl = calendars[0].EventUrl;
                Func<DateTime?, DateTime?, string[]> events = (start, end) => Query<GoogleCalendarService, GoogleCalendarEvent>("GetEventsByUser", "ann@example.com", "secret", eventUrl, start, end).Select(e => e.UniqueId).ToArray();
                // With no dates every event of the calendar comes back, including e3, which has no
                // end.
                Assert.Equal(new[] { "e1", "e2", "e3" }, events(null, null));
                // from the start up to, not including, the end
                Assert.Equal(new[] { "e2" }, events(new DateTime(2012, 3, 1, 10, 0, 1), new DateTime(2012, 3, 9, 8, 0, 0)));
                // An end of Mar 2 on its own keeps only e1, whose start and end times come from
                // the file.
                var e1 = Query<GoogleCalendarService, GoogleCalendarEvent>("GetEventsByUser", "ann@example.com", "secret", eventUrl, null, new DateTime(2012, 3, 2)).Single();
                Assert.Equal(("Dr. Adams", new DateTime(2012, 3, 1, 10, 0, 0), new DateTime(2012, 3, 1, 11, 0, 0)), (e1.Title, e1.StartDate, e1.EndDate));

                // A wrong password is refused with UnauthorizedAccessException for both the
                // calendar query and the event query.
                Assert.Throws<UnauthorizedAccessException>(() => Query<GoogleCalendarService, GoogleCalendar>("GetCalendarsByUser", "ann@example.com", "wrong"));
                Assert.Throws<UnauthorizedAccessException>(() => Query<GoogleCalendarService, GoogleCalendarEvent>("GetEventsByUser", "ann@example.com", "wrong", eventUrl, null, null));
                // another user's calendar is not served
                Assert.ThrowsAny<Exception>(() => Query<GoogleCalendarService, GoogleCalendarEvent>("GetEventsByUser", "bob@example.com", "other", eventUrl, null, null));
                // GetCalendars without a user returns no calendars.
                Assert.Empty(Query<GoogleCalendarService, GoogleCalendar>("GetCalendars"));
            }
            File.Delete(dataFile);
        }
    }
}
