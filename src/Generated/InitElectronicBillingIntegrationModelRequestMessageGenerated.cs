/*
 * Declares a WCF request message contract with no body members of its own: everything a caller
 * sends travels through the RequestMessageDataContract base. The class adds only the
 * IExtensibleDataObject slot and three constructors that pass their argument straight to the
 * matching base constructor.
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
    public class InitElectronicBillingIntegrationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private fields
    
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields


        /// <summary>
        /// Protected, so code outside the class hierarchy must pass either an IRequestCaller or a
        /// RequestMessageInfo, while derived classes can still chain here.
        /// </summary>
        protected InitElectronicBillingIntegrationModelRequestMessageGenerated() : base () {}
        
        public InitElectronicBillingIntegrationModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        
        /// <summary>
        /// Forwards the RequestMessageInfo unchanged; any handling of it, including null, belongs
        /// to the base constructor.
        /// </summary>
        public InitElectronicBillingIntegrationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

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
