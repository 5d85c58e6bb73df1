/*
 * Response message contract for the auctions external invocation. The public parameterless
 * constructor is its only member, and Result lives in
 * AuctionsExternalInvocationResponseMessageGenerated.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class AuctionsExternalInvocationResponseMessage : AuctionsExternalInvocationResponseMessageGenerated {
		public AuctionsExternalInvocationResponseMessage()
		{
		}

	}

}
