/*
 * Request message contract for the BASE connectivity test. Neither it nor
 * BASEConnectivityTestRequestMessageGenerated declares a body member, so its constructors only
 * pass the caller or message info down the chain.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class BASEConnectivityTestRequestMessage : BASEConnectivityTestRequestMessageGenerated {

		protected BASEConnectivityTestRequestMessage()
		{
		}

		public BASEConnectivityTestRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public BASEConnectivityTestRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
