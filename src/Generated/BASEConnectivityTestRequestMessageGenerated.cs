/*
 * Request for the BASE connectivity test with no body members of its own. It declares only the
 * ExtensionData store and constructors that pass a caller or message info to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class BASEConnectivityTestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so derived types can build an instance without arguments while outside code
		/// cannot.
		/// </summary>
		protected BASEConnectivityTestRequestMessageGenerated()
		{
		}

		public BASEConnectivityTestRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public BASEConnectivityTestRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

	}

}
