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
    /// Request message contract for setting up the announcement management (search) screen. It
    /// carries optional starting search criteria and the screen and user codes.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        /// <summary>
        /// May be null. No default criteria are created here.
        /// </summary>
        private AnnouncementSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The property keeps this spelling. Renaming it changes the body element name and breaks
        /// existing callers.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;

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
        protected InitAnnouncementManagementModelRequestMessageGenerated() : base () {}
        
        public InitAnnouncementManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitAnnouncementManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #region Custom Parameters

        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public AnnouncementSearchQueryParametersDataContract InitialSearchParameters  
        {
            get 
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string PerpectiveName  
        {
            get 
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string LoggedUserCode  
        {
            get 
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string ControllerScreenCode  
        {
            get 
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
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
