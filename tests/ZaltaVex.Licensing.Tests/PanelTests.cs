/*
 * Shows the network licence panels in a real Windows Forms window against the running manager of
 * the nlm collection. It clicks their buttons and checks each result and its effect on the licence
 * and the stored instance. Display makes sure an X display exists. Show hosts one panel in a
 * SuperForm, saves a screenshot, clicks a button by its text and returns the panel's result.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZaltaVex.Licensing.Nlm.Core.v5;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;
using Xunit;

namespace ZaltaVex.Licensing.Tests
{
	/// <summary>Windows Forms need an X display: uses DISPLAY when set, else starts Xvfb on a free display.</summary>
	public static class Display
	{
		static Process xvfb;
		public static void Ensure()
		{
			// Returns at once when DISPLAY is set or Xvfb is already running from an earlier call.
			if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")) || xvfb != null) return;
			// Next(100) gives 0 to 99, so the search starts at a display from 90 to 189 and steps
			// up past any number whose lock file exists.
			int n = 90 + new Random().Next(100);
			while (File.Exists("/tmp/.X" + n + "-lock")) n++;
			xvfb = Process.Start(new ProcessStartInfo("Xvfb", ":" + n + " -screen 0 1024x768x24 -nolisten tcp") { UseShellExecute = false });
			// Waits up to 50 × 100 ms = 5 s for the server's socket file to appear.
			for (int i = 0; i < 50 && !File.Exists("/tmp/.X11-unix/X" + n); i++) Thread.Sleep(100);
			Environment.SetEnvironmentVariable("DISPLAY", ":" + n);
			AppDomain.CurrentDomain.ProcessExit += (s, e) => Stop();
		}

		public static void Stop()
		{
			if (xvfb == null) return;
			// Kill throws InvalidOperationException when the process has already exited; that case
			// is ignored.
			try { xvfb.Kill(); } catch (InvalidOperationException) { }
			xvfb = null;
		}
	}

	[Collection("nlm")]
	public class PanelTests
	{
		readonly NlmFixture fx;
		public PanelTests(NlmFixture fx) { this.fx = fx; }

		static FormResult? Show(SuperFormPanel panel, string button, string shot)
		{
			var form = new SuperForm(new SecureLicenseContext());
			FormResult? result = null;
			form.Show();
			form.ShowPanel(panel, r => result = r);
			Application.DoEvents();
			// Pumps messages for about 10 × 50 ms = 0.5 s so the form is painted before the screen
			// is copied.
			for (int i = 0; i < 10; i++) { Thread.Sleep(50); Application.DoEvents(); }
			using (var bmp = new Bitmap(form.Width, form.Height))
			{
				using (var g = Graphics.FromImage(bmp)) g.CopyFromScreen(form.Location, Point.Empty, form.Size);
				bmp.Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, shot + ".png"));
			}
			// the bottom buttons: the form's row of buttons beside the panel's body
			form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
			Application.DoEvents();
			Assert.Equal(result, form.Result);
			form.Dispose();
			return result;
		}

		// The panels open and return their results (screenshots beside the test assembly).
		[Fact]
		public void Panels_OpenAndReturnTheirResults()
		{
			Exception failure = null;
			var ui = new Thread(() => { try { RunPanels(); } catch (Exception ex) { failure = ex; } });
			// Windows Forms needs a single-threaded apartment, so the panels run on their own STA
			// thread.
			ui.SetApartmentState(ApartmentState.STA);
			ui.Start();
			Assert.True(ui.Join(TimeSpan.FromMinutes(3)));
			// Exceptions do not cross threads, so a UI-thread failure is rethrown here with its
			// full text.
			if (failure != null) throw new Xunit.Sdk.XunitException(failure.ToString());
		}

		void RunPanels()
		{
			Display.Ensure();
			var limit = new NetworkLicenseClientLimit { Certificate = fx.Authority.Certificate };
			var monitor = limit.GetMonitor(null);
			// The client inside the limit's monitor is taken by reflection and connected behind
			// the gate, so the panels act on a live session.
			var client = fx.ConnectBehindGate(NlmFixture.Internal<NetworkLicenseClient>(monitor, "client"), "PC-P", 401);
			try
			{
				client.RequestUse();

				var checkout = new CheckoutPanel(limit);
				// The checkout panel's expiry is expected to default to three days from now,
				// compared by date only.
				DateTime shown = DateTime.Now.AddDays(3);
				Assert.Equal(FormResult.OK, Show(checkout, "Generic.Checkout", "checkout-panel"));
				Assert.Equal(shown.Date, NlmFixture.Internal<DateTimePicker>(checkout, "ExpiryPicker").Value.Date);
				Assert.True(limit.CheckedOutUntil > DateTime.UtcNow.AddDays(2));
				Assert.Equal(NetworkLicenseUsage.CheckedOut, fx.StoredInstances().Single(i => i.Machine.Name == "PC-P").Usage);

				Assert.Equal(FormResult.OK, Show(new CheckinPanel(limit), "Checkin.btnCheckin.Text", "checkin-panel"));
				Assert.Equal(DateTime.MinValue, limit.CheckedOutUntil);
				Assert.Equal(NetworkLicenseUsage.InUse, fx.StoredInstances().Single(i => i.Machine.Name == "PC-P").Usage);

				Assert.Equal(FormResult.Cancel, Show(new CheckoutPanel(limit), "Generic.Cancel", "checkout-cancel"));
				Assert.Equal(DateTime.MinValue, limit.CheckedOutUntil);

				var connectionLost = new ConnectionLostPanel(limit);
				Assert.Equal(FormResult.OK, Show(connectionLost, "Generic.Ok", "connectionlost-panel"));

				// Boots through the manager directly, then waits up to 100 × 100 ms = 10 s for the
				// monitor to record the reason the booted panel shows.
				NetworkLicenseManager.Instance.Boot(client.Machine, null, "maintenance");
				for (int i = 0; i < 100 && monitor.LostLicenseReason == null; i++) Thread.Sleep(100);
				var booted = new BootedPanel(limit);
				Assert.Equal(FormResult.OK, Show(booted, "Generic.Done", "booted-panel"));
				Assert.Equal("maintenance", NlmFixture.Internal<Control>(booted, "DetailsLabel").Text);
			}
			finally
			{
				monitor.Dispose();
				Display.Stop();
			}
		}
	}
}
