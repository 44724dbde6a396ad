using System.Configuration;
using MiroTro.Infrastructure.Services;
using MiroTro.Resources;
using MiroTro.Servers;
using MiroTro.UI.Services;
using Xunit;

namespace MiroTro.Tests
{
    public class LicenseTests
    {
        // Activate hands the message to IUIService, which no class can implement under Mono (its
        // ShowModalDialog names a WPF UserControl): the test begins at the step beneath it.
        [Fact]
        public void TheActivationServerRefusesTheCodeSoTheCommunityLicenceHolds()
        {
            var license = (LicenseService)ProgramParts.Compose().GetExportedValue<ILicenseService>();
            var activations = 0;
            license.Activation += (sender, args) => activations++;

            using (var server = new ActivationServer(ConfigurationManager.AppSettings["ActivationServiceUrl"]))
            {
                Assert.Equal(Strings.ErrorActivationCodeNotValid, license.TryActivate("ABCD-1234-EFGH-5678", "1.0.0.0"));
                Assert.Equal(new[] { "ABCD-1234-EFGH-5678" }, server.Codes);
            }

            Assert.Equal(0, activations);
            Assert.False(license.Validate("1.0.0.0"));
            Assert.False(license.GetValue("Active", false));
            Assert.Equal("Community", license.GetValue("License", "Community"));
        }
    }
}
