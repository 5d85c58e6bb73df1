/*
 * Derives from InitAuctionsIntegrationModelRequestMessageGenerated with no added members; its
 * three constructors mirror the base ones, which C# does not inherit, and forward their argument
 * unchanged.
 */
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DomainModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    #region Request Message

    [MessageContract]
    public class InitAuctionsIntegrationModelRequestMessage : InitAuctionsIntegrationModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected as in the base, so external code must supply caller information.
        /// </summary>
        protected InitAuctionsIntegrationModelRequestMessage() : base()
        {
        }

        public InitAuctionsIntegrationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitAuctionsIntegrationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }

    #endregion Request Message
}
