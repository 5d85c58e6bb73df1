using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	/// <summary>
	/// Editable subclass of the generated billing request; it survives regeneration.
	/// </summary>
	[MessageContract]
	public class ElectronicBillingExternalInvocationRequestMessage : ElectronicBillingExternalInvocationRequestMessageGenerated {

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
