/*
 * Defines the response of the JoueExternalIntegration operation: a notice number, an optional
 * publishing date and a result string, each a separate body part. All three are plain settable
 * values with no cross-checks between them, so a response may, for example, hold a notice number
 * with no date.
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
    public class JoueExternalIntegrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _internationalOfficialNoticeNumber;
        /// <summary>
        /// Nullable, so a missing date is sent as null rather than DateTime.MinValue. Readers
        /// should test HasValue before using Value, which throws InvalidOperationException when
        /// empty.
        /// </summary>
        private DateTime? _internationalOfficialPublishingDate;
        /// <summary>
        /// Free text; this class imposes no set of allowed values.
        /// </summary>
        private string _result;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public string InternationalOfficialNoticeNumber
        {
            get
            {
                return this._internationalOfficialNoticeNumber;
            }
            set
            {
                this._internationalOfficialNoticeNumber = value;
            }
        }

        [MessageBodyMember]
        public DateTime? InternationalOfficialPublishingDate
        {
            get
            {
                return this._internationalOfficialPublishingDate;
            }
            set
            {
                this._internationalOfficialPublishingDate = value;
            }
        }

        [MessageBodyMember]
        public string Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Kept outside the body parts, like the ExtensionData of the other messages in this
        /// namespace.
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
		
		/// <summary>
		/// Public and parameterless; the two strings start as null and the date starts with no
		/// value.
		/// </summary>
		public JoueExternalIntegrationResponseMessageGenerated() : base()
		{

        }
    }
}
