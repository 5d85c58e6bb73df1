/*
 * Concrete reply type over InitAnnouncementEditModelResponseMessageGenerated. Every body member
 * comes from the base, and the public constructor just calls base().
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
    public class InitAnnouncementEditModelResponseMessage : InitAnnouncementEditModelResponseMessageGenerated
    {
        public InitAnnouncementEditModelResponseMessage() : base()
        {
        }
    }

    #endregion Response Message
}
