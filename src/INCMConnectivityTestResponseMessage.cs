/*
 * Concrete message contract over INCMConnectivityTestResponseMessageGenerated that adds no
 * members; its public parameterless constructor only calls the base one.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DomainModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class INCMConnectivityTestResponseMessage : INCMConnectivityTestResponseMessageGenerated
    {
        public INCMConnectivityTestResponseMessage() : base()
        {
        }
    }
}
