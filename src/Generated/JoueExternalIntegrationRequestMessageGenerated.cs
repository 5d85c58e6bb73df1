/*
 * Defines the request for the JoueExternalIntegration operation, which carries one string body
 * part holding the XML parameters. Caller context comes in through the constructors and is handed
 * to RequestMessageDataContract.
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
    public class JoueExternalIntegrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No content check happens here: any string, including null or text that is not
        /// well-formed XML, is accepted and sent.
        /// </summary>
        private string _joueXMLParams;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, which leaves the two public constructors as the way to obtain an instance
		/// with caller context.
		/// </summary>
		protected JoueExternalIntegrationRequestMessageGenerated() : base()
		{

        }

        public JoueExternalIntegrationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

        }

        public JoueExternalIntegrationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{

        }

        /// <summary>
        /// The single body part. Both this message and the GivenXML request carry XML as plain
        /// strings, so neither class parses it.
        /// </summary>
        [MessageBodyMember]
        public string JoueXMLParams
        {
            get
            {
                return this._joueXMLParams;
            }
            set
            {
                this._joueXMLParams = value;
            }
        }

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
