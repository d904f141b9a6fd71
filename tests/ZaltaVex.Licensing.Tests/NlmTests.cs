/*
 * Runs the network licence manager end to end through the nlm collection fixture, which starts one
 * manager shared by every test in the collection, so each test connects its own machine names and
 * process ids. Clients are connected past the certificate check with ConnectBehindGate. Their
 * requests, releases, checkouts and checkins are checked against client state, stored instances
 * and logged messages. Other tests drive the monitor and controller endpoints directly, start the
 * console host to see it refuse, and check the CSV log and log file formats.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using ZaltaVex.Licensing.Nlm.Core.v5;
using ZaltaVex.Licensing.Nlm.v5;
using Xunit;

namespace ZaltaVex.Licensing.Nlm.v5
{
	/// <summary>The authority the console start finds by name; as the shipped authority, it refuses without a signed licence.</summary>
	public class CustomNetworkLicenseAuthority : NetworkLicenseAuthority { }
}

namespace ZaltaVex.Licensing.Tests
{
	[Collection("nlm")]
	public class NlmTests
	{
		readonly NlmFixture fx;
		public NlmTests(NlmFixture fx) { this.fx = fx; }

		// Connect, use granted / grace / refused by capacity, release, checkout, checkin; logged and stored.
		[Fact]
		public void Clients_AreGrantedOrRefusedByCapacity_ReleaseCheckOutAndIn_ManagerLogsAndStores()
		{
			// The fixture's authority allows one licensed machine and one grace machine, so a
			// takes the licensed seat, b the grace seat, and c is refused.
			var a = fx.ConnectBehindGate("PC-A", 101);
			var b = fx.ConnectBehindGate("PC-B", 102);
			var c = fx.ConnectBehindGate("PC-C", 103);
			try
			{
				a.RequestUse();
				Assert.True(a.HasLicense);
				Assert.False(a.HasGraceLicense);
				b.RequestUse();
				Assert.True(b.HasGraceLicense);
				Assert.Throws<NetworkLicenseException>(() => c.RequestUse());
				Assert.False(c.HasLicense);

				Assert.True(a.ReleaseUse());
				Assert.False(a.HasLicense);
				Assert.DoesNotContain(fx.StoredInstances(), i => i.Machine.Name == "PC-A");

				c.RequestUse();
				// Two days are asked for; the test only requires the returned end to be more than
				// a day away.
				DateTime until = c.Checkout(DateTime.UtcNow.AddDays(2), "trip");
				Assert.True(until > DateTime.UtcNow.AddDays(1));
				var stored = fx.StoredInstances().Single(i => i.Machine.Name == "PC-C");
				Assert.Equal(NetworkLicenseUsage.CheckedOut, stored.Usage);
				Assert.Equal("trip", stored.CheckedOutReason);
				// Username is the LoggedOnUser value the fixture sends on connect: "tester-" plus
				// the machine name.
				Assert.Equal("tester-PC-C", stored.Username);

				c.Checkin();
				Assert.Equal(DateTime.MinValue, c.CheckedOutUntil);
				Assert.Equal(NetworkLicenseUsage.InUse, fx.StoredInstances().Single(i => i.Machine.Name == "PC-C").Usage);

				// Each text must appear in some logged message; the step is also the assertion
				// message, so a missing one is named.
				foreach (var step in new[] { "Client requesting connection.", "Request to use granted", "License usage temporarily denied", "License released", "License checked out by tester-PC-C", "License checked in" })
					Assert.True(fx.Logged(step), step);
			}
			finally
			{
				a.Dispose(); b.Dispose(); c.Dispose();
			}
			Assert.DoesNotContain(fx.StoredInstances(), i => i.Machine.Name.StartsWith("PC-"));
		}

		// A licensed seat freed by a release goes to the next client as a licensed use, not as grace.
		[Fact]
		public void ReleasedLicensedSeat_IsGrantedAsLicensed_NotAsGrace()
		{
			var a = fx.ConnectBehindGate("PC-G1", 501);
			var b = fx.ConnectBehindGate("PC-G2", 502);
			var c = fx.ConnectBehindGate("PC-G3", 503);
			try
			{
				a.RequestUse();
				b.RequestUse();
				Assert.True(b.HasGraceLicense);
				Assert.True(a.ReleaseUse());
				c.RequestUse();
				Assert.True(c.HasLicense);
				Assert.False(c.HasGraceLicense);
			}
			finally { a.Dispose(); b.Dispose(); c.Dispose(); }
		}

		// A checkout time arrives as the instant the client sent, also where local time is not UTC.
		[Fact]
		public void Checkout_KeepsTheAskedInstant_OutsideUtc()
		{
			string tz = Environment.GetEnvironmentVariable("TZ");
			// TZ is set to a zone whose offset is never zero, and the cache is cleared so
			// TimeZoneInfo.Local picks it up; the first assertion confirms the change took effect.
			Environment.SetEnvironmentVariable("TZ", "America/New_York");
			TimeZoneInfo.ClearCachedData();
			var client = fx.ConnectBehindGate("PC-T", 601);
			try
			{
				Assert.NotEqual(TimeSpan.Zero, TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow));
				var asked = DateTime.UtcNow.AddHours(1);
				// Drops the sub-second ticks, so 12:00:00.7 becomes 12:00:00 and a whole-second
				// instant is compared with what comes back.
				asked = asked.AddTicks(-(asked.Ticks % TimeSpan.TicksPerSecond));
				Assert.Equal(asked, client.Checkout(asked, "zone"));
				Assert.Equal(asked, fx.StoredInstances().Single(i => i.Machine.Name == "PC-T").CheckedOutUntil);
			}
			finally
			{
				// Checks in only if a checkout happened, then restores TZ (a null value removes
				// the variable) and clears the cache again so later tests see the original zone.
				if (client.CheckedOutUntil != DateTime.MinValue) client.Checkin();
				client.Dispose();
				Environment.SetEnvironmentVariable("TZ", tz);
				TimeZoneInfo.ClearCachedData();
			}
		}

		[Fact]
		public void Client_Connect_IsRefusedByTheCertificateCheck()
		{
			// The fixture's certificate carries no signature, so the public Connect fails its
			// signature check.
			using (var client = new NetworkLicenseClient(null, fx.Authority.Certificate))
			{
				var ex = Assert.Throws<NetworkLicenseException>(() => client.Connect(fx.MonitorUri));
				Assert.Equal("CertificateSignatureInvalid", ex.ErrorId);
				Assert.False(client.IsConnected);
			}
		}

		[Fact]
		public void ConsoleStart_RefusesToRunWithoutAValidLicense()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// The host's config goes beside the test assembly, with a port one above the fixture's
			// so it does not clash with the running manager, the fixture's data folder, and this
			// assembly as the place to find the authority.
			File.WriteAllText(Path.Combine(dir, "ZaltaVex.Licensing.Nlm.Host.exe.config"),
				"<configuration><appSettings><add key=\"Nlm.Port\" value=\"" + (fx.Port + 1) + "\"/><add key=\"Nlm.DataPath\" value=\"" + fx.DataPath +
				"\"/><add key=\"Nlm.Authority\" value=\"" + typeof(NlmTests).Assembly.Location + "\"/></appSettings></configuration>");
			var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "ZaltaVex.Licensing.Nlm.Host.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			using (var p = Process.Start(psi))
			{
				string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
				Assert.True(p.WaitForExit(60000));
				Assert.Equal(1, p.ExitCode);
				Assert.Contains("NoValidLicense", output);
			}
		}

		[Fact]
		public void Monitor_RejectsOtherProtocolVersions()
		{
			var client = new NetworkLicenseClient(null, fx.Authority.Certificate);
			var monitor = new NetworkLicenseMonitorClient(client, fx.MonitorUri);
			try
			{
				// Protocol version 2 is refused with a typed fault whose detail mentions an
				// unsupported protocol.
				var ex = Assert.Throws<FaultException<NetworkLicenseServiceExceptionDetails>>(() => monitor.Connect(new NetworkLicenseMessage(NetworkLicenseCommand.Connect), 2));
				Assert.Contains("Unsupported protocol", ex.Detail.Message);
			}
			finally { monitor.Abort(); }
		}

		[Fact]
		public void Monitor_RejectsMessagesWithoutExpiry_AndDisconnectWhileInUse()
		{
			var client = fx.ConnectBehindGate("PC-E", 301);
			try
			{
				var noExpiry = new NetworkLicenseMessage(NetworkLicenseCommand.RequestUse) { Machine = client.Machine, ProcessId = 301 };
				// The message is encrypted with the session key taken from the client's internal
				// field, so it reaches the manager as a real one would; lacking an Expiry value,
				// it is refused as if no connection existed.
				var ex = Assert.Throws<FaultException<NetworkLicenseServiceExceptionDetails>>(() => client.Monitor.HandleMessage(noExpiry.ToEncryptedArray(NlmFixture.Internal<byte[]>(client, "SessionKey"))));
				Assert.Contains("Connection was not established", ex.Detail.Message);

				client.RequestUse();
				var disconnect = new NetworkLicenseMessage(NetworkLicenseCommand.Disconnect) { Machine = client.Machine, ProcessId = 301 };
				// An Expiry one minute ahead in round-trip format gets the message past that
				// check, leaving the in-use state as the reason for refusal.
				disconnect.Values[NetworkLicenseMessage.Expiry] = DateTime.UtcNow.AddMinutes(1).ToString("o");
				var fault = Assert.ThrowsAny<FaultException>(() => client.Monitor.HandleMessage(disconnect.ToEncryptedArray(NlmFixture.Internal<byte[]>(client, "SessionKey"))));
				Assert.Contains("The instance was in use", fault.Message);
				Assert.True(client.HasLicense);
			}
			finally { client.Dispose(); }
		}

		// The admin client's commands against the running manager.
		[Fact]
		public void AdminClient_Configuration_Status_AndBoot()
		{
			var held = fx.ConnectBehindGate("PC-D", 201);
			string lostReason = null;
			var lost = new ManualResetEvent(false);
			// The handler records the boot reason and signals the event the test waits on after
			// Boot.
			held.LostLicense += (s, e) => { lostReason = e.Reason; lost.Set(); };
			try
			{
				held.RequestUse();
				using (var admin = new NetworkLicenseMonitorControllerClient())
				{
					admin.Connect(fx.ControllerUri);
					Assert.Equal(typeof(BehindGateAuthority).FullName, admin.GetAuthorityInfo().AuthorityType);

					var config = admin.GetConfiguration();
					Assert.Equal(fx.Port, config.Port);
					config.HeartbeatInterval = TimeSpan.FromSeconds(42);
					// SetConfiguration returns false here, yet the new heartbeat is read back both
					// through the controller and from the manager itself.
					Assert.False(admin.SetConfiguration(config));
					Assert.Equal(TimeSpan.FromSeconds(42), admin.GetConfiguration().HeartbeatInterval);
					Assert.Equal(TimeSpan.FromSeconds(42), NetworkLicenseManager.Instance.Config.HeartbeatInterval);

					var seen = new ManualResetEvent(false);
					// RefreshStatus reports clients through ClientChanged; the handler waits for
					// PC-D shown as in use, with up to 15 s allowed.
					admin.ClientChanged += (s, e) => { if (e.Status.Machine.Name == "PC-D" && e.Status.Usage == NetworkLicenseUsage.InUse) seen.Set(); };
					admin.RefreshStatus();
					Assert.True(seen.WaitOne(15000));
					Assert.True(fx.Logged("pong"));

					// Boot is called with a null process and a reason; the client learns of it
					// through LostLicense carrying that reason.
					admin.Boot(held.Machine, null, "maintenance");
					Assert.True(lost.WaitOne(15000));
					Assert.Equal("maintenance", lostReason);
					Assert.False(held.HasLicense);

					var ex = Assert.Throws<NetworkLicenseServiceException>(() => admin.Boot(new Machine("PC-NONE", "127.0.0.1"), null, "x"));
					Assert.Contains("does not have active use", ex.Message);
				}
			}
			finally
			{
				held.Dispose();
			}
		}

		// The manager's log: a CSV row holds a field a value, a quoted text enclosed; a log file reads back each message with its reason.
		[Fact]
		public void Log_IsWrittenAsCsv_AndALogFileReadsBackEachReason()
		{
			var csv = new MemoryStream();
			using (new CsvLogListener(csv))
				NetworkLicenseManager.Instance.Logger.Log(new LogMessage("LOG-1", "say \"hi\"", MessageSeverity.Normal, null, "first reason"));
			// The row must end with code, severity, the text with its quotes doubled and wrapped
			// in quotes, an empty field, and the reason; the leading fields are not checked.
			Assert.Contains(Encoding.UTF8.GetString(csv.ToArray()).Split('\n'), line => line.TrimEnd('\r').EndsWith(",LOG-1,Normal,\"say \"\"hi\"\"\",,first reason"));

			var log = new LogFile();
			log.Load(new MemoryStream(Encoding.UTF8.GetBytes("<logMessages><log code=\"LOG-1\" text=\"a\"><reason>first reason</reason></log><log code=\"LOG-2\" text=\"b\"><reason>second reason</reason></log></logMessages>")));
			// Each log element's reason child becomes its message's Details, in document order.
			Assert.Equal(new[] { "first reason", "second reason" }, log.Messages.Select(m => m.Details));
		}
	}
}
