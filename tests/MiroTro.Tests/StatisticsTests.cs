using System.Linq;
using MiroTro.Infrastructure.Services;
using MiroTro.Infrastructure.Statistics;
using MiroTro.Servers;
using MiroTro.UI.Services;
using Xunit;

namespace MiroTro.Tests
{
    /// <summary>
    /// The stand-in server listens at the address of the program's own endpoint configuration.
    /// </summary>
    public class StatisticsTests
    {
        private static StatisticsServer StartServer()
        {
            return new StatisticsServer(new StatisticsServiceClient("BasicHttpBinding_IStatisticsService").Endpoint.Address.Uri.ToString());
        }

        [Fact]
        public void UsageCountsAreWrittenThenSyncedAtTheNextStartAndCleared()
        {
            using (var server = StartServer())
            {
                var statistics = ProgramParts.Compose().GetExportedValue<StatisticsService>();
                statistics.AddFeatureUsageStatistics("Test export adapter");
                statistics.AddFeatureUsageStatistics("Test export adapter");
                statistics.Flush();

                ProgramParts.Compose().GetExportedValue<StatisticsService>().SyncStatistics();
                ProgramParts.Compose().GetExportedValue<StatisticsService>().SyncStatistics();

                var posted = server.Received.SelectMany(r => r.Features).Where(f => f.Name == "Test export adapter").ToList();
                Assert.Equal(2, Assert.Single(posted).Used);
            }
        }

        [Fact]
        public void AnErrorReportCarriesTheLicenceNameAndSerial()
        {
            using (var server = StartServer())
            {
                var container = ProgramParts.Compose();
                var serial = container.GetExportedValue<ILicenseService>().GetSerial();

                container.GetExportedValue<StatisticsService>().PostErrorLog("Export failed", "It stopped at frame 12", true, "System.IO.IOException");

                var report = Assert.Single(server.ErrorLogs);
                Assert.Equal("Export failed", report.Message);
                Assert.Equal("User Comment: It stopped at frame 12\r\nFrom User  (" + serial + ")\r\nDevelopers can contact to user.\r\nSystem.IO.IOException",
                             report.Comment.Replace(System.Environment.NewLine, "\r\n"));
                Assert.Contains("Total Sequences: 0", report.Environment);
            }
        }
    }
}
