/*
 * WCF contract of the statistics service. ConfigurationName picks the client endpoint from
 * configuration, and each Action names the SOAP operation the server dispatches on.
 */
using System.ServiceModel;

namespace MiroTro.Infrastructure.Statistics
{
    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "MiroTro.Infrastructure.Statistics.IStatisticsService")]
    public interface IStatisticsService
    {
        [OperationContract(Action = "http://tempuri.org/IStatisticsService/PostStatistics", ReplyAction = "http://tempuri.org/IStatisticsService/PostStatisticsResponse")]
        void PostStatistics(StatisticsRequest request);

        /// <summary>
        /// Sends an error report as three strings.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IStatisticsService/PostErrorLog", ReplyAction = "http://tempuri.org/IStatisticsService/PostErrorLogResponse")]
        void PostErrorLog(string message, string comment, string environment);
    }
}
