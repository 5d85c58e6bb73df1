/*
 * Concrete response contract over InitAnnouncementCallBackModelResponseMessageGenerated that adds
 * no members. Its explicit public parameterless constructor only chains to the base constructor.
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
    public class InitAnnouncementCallBackModelResponseMessage : InitAnnouncementCallBackModelResponseMessageGenerated
    {
        public InitAnnouncementCallBackModelResponseMessage() : base()
        {
        }
    }

    #endregion Response Message
}
