/*
 * Data contract for one feature's usage count. Its name and namespace must match the service's
 * contract for the server to read it.
 */
using System.Runtime.Serialization;

namespace MiroTro.Infrastructure.Statistics
{
    [DataContract(Name = "FeatureUsageRequest", Namespace = "http://schemas.datacontract.org/2004/07/MiroTro.Statistics")]
    public partial class FeatureUsageRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Used { get; set; }
    }
}
