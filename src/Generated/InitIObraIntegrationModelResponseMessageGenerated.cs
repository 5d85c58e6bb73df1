/*
 * Defines the WCF message contract returned by the client's InitIObraIntegrationModel operation.
 * It declares no body members of its own and implements IExtensibleDataObject, whose ExtensionData
 * slot is where DataContractSerializer keeps members it does not recognise so they can be written
 * back out.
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
    public class InitIObraIntegrationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Holds unrecognised incoming data; NonSerialized keeps it out of formatters that honour
        /// that attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
		/// Public and parameterless, unlike the constructors of the request messages, so a response
		/// can be built with no caller context.
		/// </summary>
		public InitIObraIntegrationModelResponseMessageGenerated() : base()
		{

        }


    }
}
