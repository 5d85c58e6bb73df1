using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	/// <summary>
	/// Editable subclass of the generated reply-delivery request.
	/// </summary>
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
