using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DomainModel;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    #region Response Message

    /// <summary>
    /// Response contract for the auction hand-off. It has the same fields as the request, except
    /// the controller action name, plus IsScanMarketEntry.
    /// </summary>
    [MessageContract]
    public class InitAuctionsIntegrationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// These fields share their names with the request, but nothing here copies values across.
        /// The service must set each one.
        /// </summary>
        private string _auctionId;
        
        private string _languageCode;
        
        private string _marketCode;
        
        private bool? _isFromEAuctionManagement;
        
        private bool? _isFromEAuctionInvitationManagement;
        
        private bool? _isFromBuyerDossierWorkspace;
        
        private bool? _isFromOpportunityDossierWorkspace;
        
        private string _buyerWorkAreaUniqueIdentifier;
        
        private string _opportunityWorkAreaUniqueIdentifier;
        
        /// <summary>
        /// Present only in the response. It is nullable, so unset differs from false.
        /// </summary>
        private bool? _isScanMarketEntry;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of runtime binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields

        #region Custom Paramters

        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string AuctionId  
        {
            get 
            {
                return _auctionId;
            }
            set
            {
                _auctionId = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string LanguageCode  
        {
            get 
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string MarketCode  
        {
            get 
            {
                return _marketCode;
            }
            set
            {
                _marketCode = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromEAuctionManagement  
        {
            get 
            {
                return _isFromEAuctionManagement;
            }
            set
            {
                _isFromEAuctionManagement = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromEAuctionInvitationManagement  
        {
            get 
            {
                return _isFromEAuctionInvitationManagement;
            }
            set
            {
                _isFromEAuctionInvitationManagement = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromBuyerDossierWorkspace  
        {
            get 
            {
                return _isFromBuyerDossierWorkspace;
            }
            set
            {
                _isFromBuyerDossierWorkspace = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsFromOpportunityDossierWorkspace  
        {
            get 
            {
                return _isFromOpportunityDossierWorkspace;
            }
            set
            {
                _isFromOpportunityDossierWorkspace = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string BuyerWorkAreaUniqueIdentifier  
        {
            get 
            {
                return _buyerWorkAreaUniqueIdentifier;
            }
            set
            {
                _buyerWorkAreaUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string OpportunityWorkAreaUniqueIdentifier  
        {
            get 
            {
                return _opportunityWorkAreaUniqueIdentifier;
            }
            set
            {
                _opportunityWorkAreaUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public bool? IsScanMarketEntry  
        {
            get 
            {
                return _isScanMarketEntry;
            }
            set
            {
                _isScanMarketEntry = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        
        /// <summary>
        ///  IDataExtension. This property stores the data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
               _extensionDataField = value;
            }
        }
        
        #endregion
    }
    #endregion Response Message
    
}
