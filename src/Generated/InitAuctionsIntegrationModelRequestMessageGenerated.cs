using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DomainModel;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    #region Request Message
    
    /// <summary>
    /// Request message contract for the electronic auction hand-off. It carries the auction id,
    /// language and market codes, flags for the calling screen, and workspace identifiers.
    /// </summary>
    [MessageContract]
    public class InitAuctionsIntegrationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        /// <summary>
        /// The auction id is a string, not a number, so no numeric parsing or range check applies
        /// here.
        /// </summary>
        private string _auctionId;
        
        private string _languageCode;
        
        private string _marketCode;
        
        /// <summary>
        /// The four origin flags are nullable and independent. Nothing here stops several from
        /// being true or all from being null.
        /// </summary>
        private bool? _isFromEAuctionManagement;
        
        private bool? _isFromEAuctionInvitationManagement;
        
        private bool? _isFromBuyerDossierWorkspace;
        
        private bool? _isFromOpportunityDossierWorkspace;
        
        private string _buyerWorkAreaUniqueIdentifier;
        
        private string _opportunityWorkAreaUniqueIdentifier;

        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of runtime binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields


        /// <summary>
        /// Protected, so outside callers must supply a caller or request info.
        /// </summary>
        protected InitAuctionsIntegrationModelRequestMessageGenerated() : base () {}
        
        public InitAuctionsIntegrationModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitAuctionsIntegrationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #region Custom Parameters

        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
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
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string ControllerInitActionName  
        {
            get 
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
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

    #endregion Request Message
    
}
