/*
 * Concrete management reply that inherits all fifteen body members from
 * InitAnnouncementManagementModelResponseMessageGenerated; its public constructor only calls
 * base().
 */
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DomainModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    #region Response Message
    
    [MessageContract]
    public class InitAnnouncementManagementModelResponseMessage : InitAnnouncementManagementModelResponseMessageGenerated
    {
        public InitAnnouncementManagementModelResponseMessage() : base()
        {
        }
    }

    #endregion Response Message
}
