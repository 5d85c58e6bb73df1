/*
 * Request message contract for BASEResponse. It adds nothing to
 * BASEResponseRequestMessageGenerated, which carries the message IDs, action, result and fault
 * fields, and its constructors forward their argument unchanged.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class BASEResponseRequestMessage : BASEResponseRequestMessageGenerated {

		protected BASEResponseRequestMessage()
		{
		}

		public BASEResponseRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public BASEResponseRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
