/*
 * Request message contract for the INCM connectivity test. Neither it nor
 * INCMConnectivityTestRequestMessageGenerated declares a body member, so its constructors only
 * pass a caller or message info down the chain.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class INCMConnectivityTestRequestMessage : INCMConnectivityTestRequestMessageGenerated {

		protected INCMConnectivityTestRequestMessage()
		{
		}

		public INCMConnectivityTestRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public INCMConnectivityTestRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
