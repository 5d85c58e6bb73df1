/*
 * Concrete request contract derived from InitAnnouncementCallBackModelRequestMessageGenerated that
 * adds no members. Because C# does not inherit constructors, it repeats all three, keeping the
 * same protected and public split.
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
    #region Request Message

    [MessageContract]
    public class InitAnnouncementCallBackModelRequestMessage : InitAnnouncementCallBackModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so callers still have to supply a caller or request info.
        /// </summary>
        protected InitAnnouncementCallBackModelRequestMessage() : base()
        {
        }

        public InitAnnouncementCallBackModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitAnnouncementCallBackModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }

    #endregion Request Message
}
