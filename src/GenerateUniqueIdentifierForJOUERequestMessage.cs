/*
 * Request message contract for generating a unique identifier for JOUE. Neither it nor its base
 * declares a body member, so building one needs only a caller or message info, which the
 * constructors forward.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class GenerateUniqueIdentifierForJOUERequestMessage : GenerateUniqueIdentifierForJOUERequestMessageGenerated {

		protected GenerateUniqueIdentifierForJOUERequestMessage()
		{
		}

		public GenerateUniqueIdentifierForJOUERequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public GenerateUniqueIdentifierForJOUERequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
