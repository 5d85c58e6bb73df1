using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.DomainModel;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    #region Response Message

    /// <summary>
    /// Response contract for the edit model. It returns the announcement being edited, the
    /// identifying values and the list of announcement types.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// Reference type with no default, so it is null unless the service sets it.
        /// </summary>
        private AnnouncementDataContract _announcementInEdition;
        
        private string _internalReferenceModel;
        
        private string _externalIdentifierModel;
        
        /// <summary>
        /// Nullable, so a missing state stays null and is not read as a default enum value.
        /// </summary>
        private AnnouncementStateDataContract? _stateModel;
        
        /// <summary>
        /// Null and an empty list are different values on the wire, so callers must handle both.
        /// </summary>
        private CustomListDataContract<AnnouncementTypeDataContract> _announcementTypeList;
        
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
        public AnnouncementDataContract AnnouncementInEdition  
        {
            get 
            {
                return _announcementInEdition;
            }
            set
            {
                _announcementInEdition = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string InternalReferenceModel  
        {
            get 
            {
                return _internalReferenceModel;
            }
            set
            {
                _internalReferenceModel = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public string ExternalIdentifierModel  
        {
            get 
            {
                return _externalIdentifierModel;
            }
            set
            {
                _externalIdentifierModel = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public AnnouncementStateDataContract? StateModel  
        {
            get 
            {
                return _stateModel;
            }
            set
            {
                _stateModel = value;
            }
        }
        /// <summary>
        /// Attribute for the method. Assign the value you want in the resultant instance of the class.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementTypeDataContract> AnnouncementTypeList  
        {
            get 
            {
                return _announcementTypeList;
            }
            set
            {
                _announcementTypeList = value;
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
