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
    /// Request message contract for setting up the announcement callback model. Each property
    /// marked MessageBodyMember becomes its own element in the message body.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementCallBackModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        /// <summary>
        /// The three string fields have no default and no check, so any of them can arrive null or
        /// empty.
        /// </summary>
        private string _callBackType;
        
        private string _callBackData;

        private string _controllerInitActionName;
        
        /// <summary>
        /// Marked NonSerialized so the extension data is left out when the runtime binary formatter
        /// serializes the object.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields


        /// <summary>
        /// Protected, so code outside this hierarchy must supply a caller or request info to build
        /// a request.
        /// </summary>
        protected InitAnnouncementCallBackModelRequestMessageGenerated() : base () {}
        
        public InitAnnouncementCallBackModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitAnnouncementCallBackModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #region Custom Parameters

        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string CallBackType  
        {
            get 
            {
                return _callBackType;
            }
            set
            {
                _callBackType = value;
            }
        }
        /// <summary>
        ///  Parameter for the method. Assign the value you want in the instance of the class.
        /// </summary>
        [MessageBodyMember]
        
        public string CallBackData  
        {
            get 
            {
                return _callBackData;
            }
            set
            {
                _callBackData = value;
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
