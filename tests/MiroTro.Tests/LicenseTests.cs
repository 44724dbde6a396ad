using System.Configuration;
using MiroTro.Infrastructure.Services;
using MiroTro.Servers;
using Xunit;

namespace MiroTro.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void TheActivationServerRefusesTheCodeSoTheCommunityLicenceHolds()
        {
            var license = ProgramParts.Compose().GetExportedValue<ILicenseService>();
            var activations = 0;
            license.Activation += (sender, args) => activations++;

            using (var server = new ActivationServer(ConfigurationManager.AppSettings["ActivationServiceUrl"]))
            {
                Assert.False(license.Activate("ABCD-1234-EFGH-5678", "1.0.0.0"));
                Assert.Equal(new[] { "ABCD-1234-EFGH-5678" }, server.Codes);
            }

            Assert.Equal(0, activations);
            Assert.False(license.Validate("1.0.0.0"));
            Assert.False(license.GetValue("Active", false));
            Assert.Equal("Community", license.GetValue("License", "Community"));
        }
    }
}
