/*
 * Request message contract for the IObra input fields. The user code, user name and company code
 * come from GetIObraInputFieldsRequestMessageGenerated, and the constructors hand their caller or
 * message info to it.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class GetIObraInputFieldsRequestMessage : GetIObraInputFieldsRequestMessageGenerated {

		protected GetIObraInputFieldsRequestMessage()
		{
		}

		public GetIObraInputFieldsRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public GetIObraInputFieldsRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
