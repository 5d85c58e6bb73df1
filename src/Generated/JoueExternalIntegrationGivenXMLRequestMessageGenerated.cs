/*
 * Carries the request body for the JoueExternalIntegrationGivenXML operation: eight string body
 * parts, among them the XML payload and several identifiers, plus a list of contract identifiers.
 * Code outside the type hierarchy obtains instances through the public constructors taking an
 * IRequestCaller or a RequestMessageInfo, each handed straight to RequestMessageDataContract. No
 * Order is set on any MessageBodyMember, so WCF lays the body parts out alphabetically by name
 * rather than in declaration order; reordering the properties here leaves the wire layout
 * unchanged.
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
    public class JoueExternalIntegrationGivenXMLRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The backing fields hold whatever the setters receive; nothing here validates, trims or
        /// defaults them, so each starts as null.
        /// </summary>
        private string _objectUniqueIdentifier;
        private string _loginCompanyCode;
        private string _responsibleUser;
        private string _operation;
        private string _joueXml;
        private string _uniqueIdentifier;
        /// <summary>
        /// Held as text, not a number: no parsing or range check happens in this class.
        /// </summary>
        private string _xmlCounter;
        private string _procurementContractUniqueIdentifier;
        /// <summary>
        /// Null unless assigned, and the property accepts null, so code reading the list must check
        /// for it.
        /// </summary>
        private CustomListDataContract<string> _contractUniqueIdentifiers;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected so that code outside the type hierarchy cannot create a request without caller
		/// context; the public subclass chains to it from its own protected constructor.
		/// </summary>
		protected JoueExternalIntegrationGivenXMLRequestMessageGenerated() : base()
		{

        }

        /// <summary>
        /// Caller identity goes straight to the base class; this type adds no checks on it.
        /// </summary>
        public JoueExternalIntegrationGivenXMLRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

        }

        /// <summary>
        /// Alternative entry point taking prepared request information, also passed through
        /// unchanged.
        /// </summary>
        public JoueExternalIntegrationGivenXMLRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{

        }

        [MessageBodyMember]
        public string ObjectUniqueIdentifier
        {
            get
            {
                return this._objectUniqueIdentifier;
            }
            set
            {
                this._objectUniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public string LoginCompanyCode
        {
            get
            {
                return this._loginCompanyCode;
            }
            set
            {
                this._loginCompanyCode = value;
            }
        }

        [MessageBodyMember]
        public string ResponsibleUser
        {
            get
            {
                return this._responsibleUser;
            }
            set
            {
                this._responsibleUser = value;
            }
        }

        [MessageBodyMember]
        public string Operation
        {
            get
            {
                return this._operation;
            }
            set
            {
                this._operation = value;
            }
        }

        [MessageBodyMember]
        public string JoueXml
        {
            get
            {
                return this._joueXml;
            }
            set
            {
                this._joueXml = value;
            }
        }

        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public string XmlCounter
        {
            get
            {
                return this._xmlCounter;
            }
            set
            {
                this._xmlCounter = value;
            }
        }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> ContractUniqueIdentifiers
        {
            get
            {
                return this._contractUniqueIdentifiers;
            }
            set
            {
                this._contractUniqueIdentifiers = value;
            }
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not sent as a body part of this message.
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
