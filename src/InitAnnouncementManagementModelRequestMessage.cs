/*
 * Wraps InitAnnouncementManagementModelRequestMessageGenerated without new members. It exposes the
 * same three constructors, since C# constructors are not inherited, and each one hands its
 * argument straight to the base.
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
    public class InitAnnouncementManagementModelRequestMessage : InitAnnouncementManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so instances come from the IRequestCaller or
        /// RequestMessageInfo overloads.
        /// </summary>
        protected InitAnnouncementManagementModelRequestMessage() : base()
        {
        }

        public InitAnnouncementManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitAnnouncementManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }

    #endregion Request Message
}
