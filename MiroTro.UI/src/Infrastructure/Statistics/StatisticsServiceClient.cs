using System.ServiceModel;

namespace MiroTro.Infrastructure.Statistics
{
    /// <summary>
    /// Client proxy of the statistics and error-report service; the endpoint comes from the
    /// application configuration.
    /// </summary>
    public partial class StatisticsServiceClient : ClientBase<IStatisticsService>, IStatisticsService
    {
        public StatisticsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public void PostStatistics(StatisticsRequest request)
        {
            base.Channel.PostStatistics(request);
        }

        public void PostErrorLog(string message, string comment, string environment)
        {
            base.Channel.PostErrorLog(message, comment, environment);
        }
    }
}
