/*
 * Request message contract for updating announcement data. All body members come from
 * AnnouncementUpdateDataRequestMessageGenerated, and each public constructor hands its caller or
 * message info straight to that base.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class AnnouncementUpdateDataRequestMessage : AnnouncementUpdateDataRequestMessageGenerated {

		protected AnnouncementUpdateDataRequestMessage()
		{
		}

		public AnnouncementUpdateDataRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AnnouncementUpdateDataRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
