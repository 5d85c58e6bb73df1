/*
 * Defines the request for the NotificacaoPublicacao operation, whose body carries one identifier
 * string. Its three constructors mirror those of the other request messages and forward to
 * RequestMessageDataContract without adding logic.
 */
using System;
using System.Runtime.Serialization;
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

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class NotificacaoPublicacaoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The only payload field; it starts as null, and the setter accepts any string.
        /// </summary>
        private string _idActo;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside callers must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected NotificacaoPublicacaoRequestMessageGenerated() : base()
		{

        }

        public NotificacaoPublicacaoRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

        }

        public NotificacaoPublicacaoRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{

        }

        /// <summary>
        /// The response declares a body part with the same name; nothing in either class makes the
        /// two values agree.
        /// </summary>
        [MessageBodyMember]
        public string IdActo
        {
            get
            {
                return this._idActo;
            }
            set
            {
                this._idActo = value;
            }
        }

        /// <summary>
        /// Left out of the body parts because it carries no MessageBodyMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
