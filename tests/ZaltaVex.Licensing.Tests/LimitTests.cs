/*
 * Tests network licence limits. A server limit and a client limit that share one certificate keep
 * their settings through an XML save and load. The library refuses a certificate whose signature
 * fails on secure save, a limit without a certificate, and a client limit that has no way to reach
 * a manager.
 */
using System;
using System.IO;
using System.Linq;
using ZaltaVex.Licensing.Nlm.v5;
using ZaltaVex.Licensing.v5;
using Xunit;

namespace ZaltaVex.Licensing.Tests
{
	public class LimitTests
	{
		static LicenseFile FileWith(Limit limit)
		{
			var file = new LicenseFile();
			var license = new SecureLicense();
			license.Limits.Add(limit);
			file.Add(license);
			return file;
		}

		[Fact]
		public void NetworkLimits_KeepTheirCertificateThroughSaveAndLoad()
		{
			var certificate = new NetworkLicenseCertificate { IssuedTo = "Acme", MaxMachines = 5, Signature = "AAEC" };
			var server = new NetworkLicenseLimit { Certificate = certificate, GraceMachines = 1, DefaultPort = 9000 };
			var client = new NetworkLicenseClientLimit { Certificate = certificate, AutoDiscover = false };
			var file = FileWith(server);
			file.Licenses[0].Limits.Add(client);
			// The MaxUses of 4 set here is read back as LicensedMachines.Total on the loaded
			// limit.
			server.LicensedMachines.MaxUses = 4;

			var loaded = LicenseFile.FromXmlString(file.SaveToString());
			var limits = loaded.Licenses[0].Limits;
			var s = (NetworkLicenseLimit)limits.FindLimitByType(typeof(NetworkLicenseLimit));
			var c = (NetworkLicenseClientLimit)limits.FindLimitByType(typeof(NetworkLicenseClientLimit));
			Assert.Equal("Acme", s.Certificate.IssuedTo);
			Assert.Equal(4, s.LicensedMachines.Total);
			Assert.Equal(1, s.GraceMachines);
			Assert.Equal(9000, s.DefaultPort);
			Assert.Equal("Acme", c.Certificate.IssuedTo);
			Assert.False(c.AutoDiscover);
		}

		[Fact]
		public void LicenceChecks_Refuse()
		{
			var certificate = new NetworkLicenseCertificate { IssuedTo = "Acme", MaxMachines = 5, Signature = "AAEC" };
			var file = FileWith(new NetworkLicenseLimit { Certificate = certificate });
			// A secure save checks the certificate's signature, and this one fails that check.
			var ex = Assert.Throws<NetworkLicenseException>(() => file.Save(new MemoryStream(), LicenseSaveType.Secure));
			Assert.Equal("SavingWithInvalidCertificate", ex.ErrorId);

			var context = new SecureLicenseContext();
			Assert.Equal(ValidationResult.Failed, new NetworkLicenseLimit().Validate(context));
			Assert.Equal("LimitIsNotConfigured", context.Errors.Last().ErrorId);

			// A client limit with no manager address, no discovery and no user interface gets no licence.
			var clientLimit = new NetworkLicenseClientLimit { Certificate = certificate, AutoDiscover = false };
			// The returned file is discarded; only placing the limit in a licence and a file is
			// needed before Validate.
			FileWith(clientLimit);
			// The context from the previous check is reused, so Errors.Last() is the entry this
			// validation added.
			Assert.Equal(ValidationResult.Undetermined, clientLimit.Validate(context));
			Assert.Equal(Errors.AttemptingToConnectToNetworkLicense, context.Errors.Last().ErrorId);
			Assert.False(clientLimit.GetMonitor(context).HasLicense);
		}
	}
}
