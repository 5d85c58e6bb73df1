using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DomainModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    #region Request Message
    
    /// <summary>
    /// Request message contract for setting up the announcement edit model. The announcement can be
    /// identified by internal reference, external identifier, state or id.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        private string _internalReference;
        
        private string _externalIdentifier;
        
        /// <summary>
        /// Nullable, so an omitted state stays null and is not read as the first enum value.
        /// </summary>
        private AnnouncementStateDataContract? _state;
        
        /// <summary>
        /// Nullable, so a missing id is null and cannot be confused with an id of zero.
        /// </summary>
        private long? _id;

        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of runtime binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields


        /// <summary>
        /// Protected, so outside code must build the request from a caller or request info.
        /// </summary>
        protected InitAnnouncementEditModelRequestMessageGenerated() : base () {}
        
        public InitAnnouncementEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitAnnouncementEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
        
        #region Standard Parameters

        #endregion

        #region Custom Parameters

        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string InternalReference  
        {
            get 
            {
                return _internalReference;
            }
            set
            {
                _internalReference = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string ExternalIdentifier  
        {
            get 
            {
                return _externalIdentifier;
            }
            set
            {
                _externalIdentifier = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public AnnouncementStateDataContract? State  
        {
            get 
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public long? Id  
        {
            get 
            {
                return _id;
            }
            set
            {
                _id = value;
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
