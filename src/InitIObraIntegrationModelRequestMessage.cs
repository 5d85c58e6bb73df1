/*
 * Exposes the InitIObraIntegrationModel request under the name the service client uses, adding
 * nothing to the generated base class it extends.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Procurement.ContractManagement;
using AlneDex.Services.Marketplace.Contracts.Procurements;
using AlneDex.Services.Marketplace.Contracts.Procurement;
using AlneDex.Services.Marketplace.Contracts.Authentication;
using AlneDex.Services.Marketplace.Contracts.Buyers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Auctions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Subscriptions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Repeats MessageContract on the derived type that the client's InitIObraIntegrationModel
    /// method takes.
    /// </summary>
    [MessageContract]
    public class InitIObraIntegrationModelRequestMessage : AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated.InitIObraIntegrationModelRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor forwards its argument unchanged to the generated base. The
        /// parameterless one stays protected, so callers must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected InitIObraIntegrationModelRequestMessage() : base() { }
        public InitIObraIntegrationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitIObraIntegrationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
