/*
 * Declares a body-less WCF request message contract on top of RequestMessageDataContract. Its
 * constructors add no logic and only route the argument to the base; ExtensionData is the one
 * property it adds, to satisfy IExtensibleDataObject.
 */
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
    
    [MessageContract]
    public class InitIObraIntegrationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields


        /// <summary>
        /// Kept protected, so a new instance from outside the hierarchy always arrives with a
        /// caller or request info attached.
        /// </summary>
        protected InitIObraIntegrationModelRequestMessageGenerated() : base () {}
        
        /// <summary>
        /// Passes the IRequestCaller to the base untouched; this class stores nothing of its own
        /// from it.
        /// </summary>
        public InitIObraIntegrationModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitIObraIntegrationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #region Custom Parameters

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
