/*
 * Adds nothing to InitAnnouncementEditModelRequestMessageGenerated beyond redeclaring its three
 * constructors, which C# does not inherit, each one forwarding its argument unchanged.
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
    public class InitAnnouncementEditModelRequestMessage : InitAnnouncementEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Keeps the base's protected access, so outside code cannot build an instance without
        /// caller data.
        /// </summary>
        protected InitAnnouncementEditModelRequestMessage() : base()
        {
        }

        public InitAnnouncementEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitAnnouncementEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }

    #endregion Request Message
}
