/*
 * Request message contract for the announcement external invocation. It adds nothing of its own:
 * its body members come from AnnouncementExternalInvocationRequestMessageGenerated, and its
 * constructors forward their arguments to that base unchanged.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class AnnouncementExternalInvocationRequestMessage : AnnouncementExternalInvocationRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code must supply a caller or message info.
		/// </summary>
		protected AnnouncementExternalInvocationRequestMessage()
		{
		}

		public AnnouncementExternalInvocationRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AnnouncementExternalInvocationRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
