// Stands in for the MiroTro statistics and error-report server (the WCF service behind the
// BasicHttpBinding_IStatisticsService endpoint): it serves the same contract and keeps what it gets.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MiroTro.Servers
{
    [DataContract(Name = "FeatureUsageRequest", Namespace = "http://schemas.datacontract.org/2004/07/MiroTro.Statistics")]
    public class FeatureUsage
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Used { get; set; }
    }

    [DataContract(Name = "StatisticsRequest", Namespace = "http://schemas.datacontract.org/2004/07/MiroTro.Statistics")]
    public class Statistics
    {
        [DataMember]
        public FeatureUsage[] Features { get; set; }
    }

    public class ErrorLog
    {
        public string Message { get; set; }
        public string Comment { get; set; }
        public string Environment { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IStatisticsService")]
    public interface IStatisticsService
    {
        [OperationContract]
        void PostStatistics(Statistics request);

        [OperationContract]
        void PostErrorLog(string message, string comment, string environment);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class StatisticsServer : IStatisticsService, IDisposable
    {
        private readonly ServiceHost _host;

        public List<Statistics> Received { get; } = new List<Statistics>();
        public List<ErrorLog> ErrorLogs { get; } = new List<ErrorLog>();

        public StatisticsServer(string address)
        {
            _host = new ServiceHost(this);
            _host.AddServiceEndpoint(typeof (IStatisticsService), new BasicHttpBinding(), address);
            _host.Open();
        }

        public void PostStatistics(Statistics request)
        {
            lock (Received)
                Received.Add(request);
        }

        public void PostErrorLog(string message, string comment, string environment)
        {
            lock (ErrorLogs)
                ErrorLogs.Add(new ErrorLog {Message = message, Comment = comment, Environment = environment});
        }

        public void Dispose()
        {
            _host.Close();
        }
    }
}
