/*
 * Data contract that carries all feature usage counts in one PostStatistics call.
 */
using System.Runtime.Serialization;

namespace MiroTro.Infrastructure.Statistics
{
    [DataContract(Name = "StatisticsRequest", Namespace = "http://schemas.datacontract.org/2004/07/MiroTro.Statistics")]
    public partial class StatisticsRequest
    {
        [DataMember]
        public FeatureUsageRequest[] Features { get; set; }
    }
}
