using System.Runtime.Serialization;

namespace MiroTro.UI.Dto.SimpleCloud
{
    /// <summary>
    /// What is sent to the activation server.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ActivationRequest
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Serial { get; set; }

        [DataMember]
        public string Version { get; set; }
    }
}
