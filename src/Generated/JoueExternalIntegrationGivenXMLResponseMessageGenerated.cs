/*
 * Defines the message contract for the JoueExternalIntegrationGivenXML response, whose only body
 * part declared here is a success flag.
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
    public class JoueExternalIntegrationGivenXMLResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A bool defaults to false, so a response created with the parameterless constructor and
        /// never assigned reports failure; there is no separate unset state.
        /// </summary>
        private bool _success;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Sent as a body part; a receiver cannot tell an explicit false from a value left unset.
        /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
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
		
		/// <summary>
		/// Public and parameterless, so a service can create the response before filling in
		/// Success.
		/// </summary>
		public JoueExternalIntegrationGivenXMLResponseMessageGenerated() : base()
		{

        }
    }
}
