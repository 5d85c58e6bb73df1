using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	/// <summary>
	/// Editable subclass of the generated probe request.
	/// </summary>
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
