/*
 * Derives from InitElectronicBillingIntegrationModelRequestMessageGenerated, whose body is empty,
 * and adds nothing itself. It redeclares the protected parameterless, IRequestCaller and
 * RequestMessageInfo constructors, each forwarding to the base.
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
    public class InitElectronicBillingIntegrationModelRequestMessage : InitElectronicBillingIntegrationModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so instances cannot be created from outside the hierarchy
        /// without caller data.
        /// </summary>
        protected InitElectronicBillingIntegrationModelRequestMessage() : base()
        {
        }

        public InitElectronicBillingIntegrationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitElectronicBillingIntegrationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }

    #endregion Request Message
}
