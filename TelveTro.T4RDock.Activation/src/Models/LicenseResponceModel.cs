/*
 * Carries a license response's integer success value and code string through data-contract
 * serialization.
 */
using System.Runtime.Serialization;

namespace TelveTro.T4RDock.Activation.Models
{
    [DataContract]
    public class LicenseResponceModel
    {
        [DataMember]
        public int success { get; set; }

        [DataMember]
        public string code { get; set; }
    }
}
