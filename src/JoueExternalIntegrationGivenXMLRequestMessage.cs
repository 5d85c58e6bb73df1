/*
 * Supplies the request type that the client's JoueExternalIntegrationGivenXML method accepts. All
 * nine body parts and the extension-data slot come from the generated base.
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
    [MessageContract]
    public class JoueExternalIntegrationGivenXMLRequestMessage : AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated.JoueExternalIntegrationGivenXMLRequestMessageGenerated
    {
        /// <summary>
        /// Protected here too, so the type cannot be created from outside the hierarchy without
        /// caller context.
        /// </summary>
        protected JoueExternalIntegrationGivenXMLRequestMessage() : base() { }
        /// <summary>
        /// Both public constructors pass their argument straight to the generated base, with no
        /// checks of their own.
        /// </summary>
        public JoueExternalIntegrationGivenXMLRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public JoueExternalIntegrationGivenXMLRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
