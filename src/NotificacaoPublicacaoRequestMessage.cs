/*
 * Supplies the request type of the client's NotificacaoPublicacao method, inheriting the
 * identifier body part from the generated base.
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
    public class NotificacaoPublicacaoRequestMessage : AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated.NotificacaoPublicacaoRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected, matching the base, so code outside the hierarchy has to go through a
        /// public constructor.
        /// </summary>
        protected NotificacaoPublicacaoRequestMessage() : base() { }
        /// <summary>
        /// Forwards the IRequestCaller untouched.
        /// </summary>
        public NotificacaoPublicacaoRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Forwards the RequestMessageInfo untouched.
        /// </summary>
        public NotificacaoPublicacaoRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
