/*
 * Exercises the licence management types on small one-licence files. Tests cover the licence
 * server's refusal to dispatch, a sales package's XML round trip and its rejection of bad input, a
 * theme package carrying colours, foreign elements and resources from one licence file to another,
 * and the licence tester. OneLicense builds a file with one licence holding a three-use limit and
 * takes the key name as a parameter, so tests can vary it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using ZaltaVex.Licensing.Management.v5;
using ZaltaVex.Licensing.v5;
using Xunit;

namespace ZaltaVex.Licensing.Tests
{
	public class ManagementTests
	{
		static LicenseFile OneLicense(string keyName)
		{
			var file = new LicenseFile();
			var license = new SecureLicense { SerialNumber = "SN-1", ProductID = "P1", KeyName = keyName };
			license.Limits.Add(new UseLimit { MaxUses = 3 });
			file.Add(license);
			return file;
		}

		// A key file of the stand-in: a name and opaque data (it signs nothing and verifies nothing).
		static LicenseKey KeyNamed(string name)
		{
			return new LicenseKey(new MemoryStream(Encoding.UTF8.GetBytes("<LicenseKey Name=\"" + name + "\">AAECAw==</LicenseKey>")));
		}

		// The licence server refuses a request while its own licence does not verify.
		[Fact]
		public void LicenseServer_Dispatch_RefusesAnUnlicensedRequest()
		{
			var file = OneLicense("K");
			byte[] xml = Encoding.UTF8.GetBytes(file.SaveToString());
			// The request is the saved licence file with its own licence id, yet ErrorId is the
			// generic failure rather than a reason tied to the request.
			var ex = Assert.Throws<LicenseManagementException>(() => new LicenseServer().Dispatch("CM_Validate", xml, file.Licenses[0].LicenseId, null, "K", "en-US", null, "salt"));
			Assert.Equal("ERR_GenericLicensingFailure", ex.ErrorId);
			// A null command name throws ArgumentNullException, not LicenseManagementException.
			Assert.Throws<ArgumentNullException>(() => new LicenseServer().Dispatch(null, xml, "id", null, "K", "en-US", null, "salt"));
		}

		// The password-encrypted file (Save/Load with a password) derives its key through
		// PasswordDeriveBytes.CryptDeriveKey, which Mono does not support; its XML body is what travels inside.
		[Fact]
		public void SalesLicensePackage_WritesAndReadsItsContent()
		{
			var package = new SalesLicensePackage { LicenseFile = OneLicense("K"), LicenseKey = KeyNamed("K") };
			var sw = new StringWriter();
			// WriteStartDocument comes before WriteToXml, and disposing the writer flushes the
			// whole document into sw before it is read back.
			using (var w = new System.Xml.XmlTextWriter(sw)) { w.WriteStartDocument(); package.WriteToXml(w); }

			var loaded = new SalesLicensePackage();
			loaded.ReadFromXml(new System.Xml.XmlTextReader(new StringReader(sw.ToString())));
			Assert.Equal("K", loaded.LicenseKey.Name);
			Assert.Equal("SN-1", loaded.LicenseFile.Licenses[0].SerialNumber);
			Assert.Equal(3, ((UseLimit)loaded.LicenseFile.Licenses[0].Limits[0]).MaxUses);

			// Changing the written Version from 5.0 to 4.0 makes ReadFromXml throw
			// LicenseManagementException.
			string otherVersion = sw.ToString().Replace("Version=\"5.0\"", "Version=\"4.0\"");
			Assert.Throws<LicenseManagementException>(() => new SalesLicensePackage().ReadFromXml(new System.Xml.XmlTextReader(new StringReader(otherVersion))));
			Assert.Throws<LicenseManagementException>(() => new SalesLicensePackage().Load(new MemoryStream(Encoding.ASCII.GetBytes("XYZ12345678")), "secret"));
			// Writing a package that has no LicenseKey throws.
			Assert.Throws<LicenseManagementException>(() => new SalesLicensePackage { LicenseFile = OneLicense("K") }.WriteToXml(new System.Xml.XmlTextWriter(new StringWriter())));
		}

		[Fact]
		public void ThemePackage_TakesThemeFromLicenseFile_SavesLoadsAndApplies()
		{
			var source = OneLicense("K");
			source.Theme.TitleForeColor = Color.DarkRed;
			source.Theme.ForeignElements["logo"] = "file:///images/logo.png";
			source.Resources["logo.png"] = new byte[] { 1, 2, 3 };

			var package = ThemePackage.CreateFromLicenseFile(source);
			var stream = new MemoryStream();
			package.Save(stream);
			var loaded = new ThemePackage();
			// Load reads from a new stream over the saved bytes, because the save stream is
			// positioned at its end.
			loaded.Load(new MemoryStream(stream.ToArray()));
			Assert.Equal(Color.DarkRed.ToArgb(), loaded.Theme.TitleForeColor.ToArgb());
			Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])loaded.Resources["logo.png"]);
			// An unknown first child in themePackage is skipped, and the theme after it is still
			// read.
			string withUnknownElement = Encoding.UTF8.GetString(stream.ToArray()).Replace("<themePackage>", "<themePackage><note>newer</note>");
			var skipping = new ThemePackage();
			skipping.Load(new MemoryStream(Encoding.UTF8.GetBytes(withUnknownElement)));
			Assert.Equal(Color.DarkRed.ToArgb(), skipping.Theme.TitleForeColor.ToArgb());
			// An empty themePackage element loads without throwing.
			new ThemePackage().Load(new MemoryStream(Encoding.UTF8.GetBytes("<themePackage/>")));

			var target = new LicenseFile();
			loaded.ApplyToLicenseFile(target);
			Assert.Equal("file:///images/logo.png", target.Theme.ForeignElements["logo"]);
			Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])target.Resources["logo.png"]);
		}

		[Fact]
		public void LicenseTester_BuildsTheTestAssembly_AndReportsTheRefusal()
		{
			string keyPath = Path.Combine(Path.GetTempPath(), "tester-" + Guid.NewGuid().ToString("N") + ".key");
			// The key is written to a real temporary file, and OneLicense(keyPath) puts that path
			// in KeyName.
			using (var f = File.Create(keyPath)) KeyNamed("K").Save(f, true);
			var tester = new LicenseTester { File = OneLicense(keyPath) };
			// Test completes without throwing: the refusal is kept as a NoLicenseException in
			// Exception, and Result stays null.
			tester.Test();
			Assert.True(tester.HasTested);
			Assert.Null(tester.Result);
			Assert.IsType<NoLicenseException>(tester.Exception);

			var untested = new LicenseTester { File = OneLicense(null) };
			// With no KeyName, Test returns without testing.
			untested.Test();
			Assert.False(untested.HasTested);
		}
	}
}
