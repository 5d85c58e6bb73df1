/*
 * Request message contract for the auctions external invocation. It defines no members and
 * forwards its caller or message info to AuctionsExternalInvocationRequestMessageGenerated, which
 * holds the XML parameters string.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class AuctionsExternalInvocationRequestMessage : AuctionsExternalInvocationRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code has to pick one of the two public constructors.
		/// </summary>
		protected AuctionsExternalInvocationRequestMessage()
		{
		}

		public AuctionsExternalInvocationRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AuctionsExternalInvocationRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
