/*
 * Request message contract for the electronic billing external invocation. It takes the XMLParams
 * body member from ElectronicBillingExternalInvocationRequestMessageGenerated and adds nothing
 * beyond constructors that forward to that base.
 */
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	[MessageContract]
	public class ElectronicBillingExternalInvocationRequestMessage : ElectronicBillingExternalInvocationRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code must supply a caller or message info.
		/// </summary>
		protected ElectronicBillingExternalInvocationRequestMessage()
		{
		}

		public ElectronicBillingExternalInvocationRequestMessage(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public ElectronicBillingExternalInvocationRequestMessage(RequestMessageInfo reqInfo)
			:base( reqInfo) {


		}

	}

}
