/*
 * Defines the NotificacaoPublicacao response with two string body parts, an identifier and a
 * status, plus the extension-data slot shared by these message types.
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
    public class NotificacaoPublicacaoResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both fields stay null until set, and the setters store any value unchanged.
        /// </summary>
        private string _idActo;
        /// <summary>
        /// No enumeration constrains the status text, so callers comparing it must agree on the
        /// exact strings used.
        /// </summary>
        private string _status;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        /// Sent as a separate body part from IdActo; with no Order set, WCF places IdActo before
        /// Status alphabetically.
        /// </summary>
        [MessageBodyMember]
        public string Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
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
		/// A public parameterless constructor lets the service create an empty response and fill it
		/// in.
		/// </summary>
		public NotificacaoPublicacaoResponseMessageGenerated() : base()
		{

        }
    }
}
