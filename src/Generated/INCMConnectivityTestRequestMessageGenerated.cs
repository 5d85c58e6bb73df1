/*
 * Request for the INCM connectivity test with no body members of its own. It declares only
 * ExtensionData and constructors that pass a caller or message info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class INCMConnectivityTestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must pick one of the two public constructors.
		/// </summary>
		protected INCMConnectivityTestRequestMessageGenerated()
		{
		}

		public INCMConnectivityTestRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public INCMConnectivityTestRequestMessageGenerated(RequestMessageInfo reqInfo)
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
