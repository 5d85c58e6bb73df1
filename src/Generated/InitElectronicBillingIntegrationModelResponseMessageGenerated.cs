/*
 * Declares a WCF response message contract with an empty custom-parameter region. Its only own
 * member is the ExtensionData pair required by IExtensibleDataObject, and it relies on the
 * implicit public parameterless constructor.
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
    #region Response Message

    [MessageContract]
    public class InitElectronicBillingIntegrationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields

        
        
        /// <summary>
        /// Formatter-based runtime serialization skips this field because of [NonSerialized]; it
        /// starts as null.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields

        #region Custom Paramters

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
