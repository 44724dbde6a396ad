/*
 * Checks that feature usage counts are stored locally, sent once at the next start, and then
 * cleared. Each `Compose` call builds a new container, so each step gets a new
 * `StatisticsService`, much like a new program run. Two usages are recorded and flushed. Two syncs
 * follow, and the server must have received exactly one record for the feature, with `Used` equal
 * to 2.
 */
using System.Linq;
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
            // The client is built from the named endpoint configuration only to read its address;
            // the server listens there.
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
                // Writes the counts out so a later container can read them back.
                statistics.Flush();

                // The first sync posts the two stored usages. The second should find them cleared
                // and post nothing for the feature.
                ProgramParts.Compose().GetExportedValue<StatisticsService>().SyncStatistics();
                ProgramParts.Compose().GetExportedValue<StatisticsService>().SyncStatistics();

                var posted = server.Received.SelectMany(r => r.Features).Where(f => f.Name == "Test export adapter").ToList();
                // A single posted record proves the counts were cleared after the first sync, and
                // its value 2 proves both usages were merged.
                Assert.Equal(2, Assert.Single(posted).Used);
            }
        }
    }
}
