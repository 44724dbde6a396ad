using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MiroTro.UI.Dto.SimpleCloud
{
    /// <summary>
    /// The activation server's answer: whether the code was accepted and, if so, the licence
    /// values to store (License, Name, Company).
    /// </summary>
    [DataContract(Namespace = "")]
    public class ActivationResponse
    {
        [DataMember]
        public bool Activated { get; set; }

        [DataMember]
        public Dictionary<string, string> Values { get; set; }
    }
}
