/*
 * Body of the electronic billing external invocation request: a single XMLParams string as a
 * message body member and ExtensionData for unrecognised data. Constructors pass a caller or
 * message info on to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class ElectronicBillingExternalInvocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Kept as raw text; this class neither parses nor validates the XML.
		/// </summary>
		private string _xMLParams;

		protected ElectronicBillingExternalInvocationRequestMessageGenerated()
		{
		}

		public ElectronicBillingExternalInvocationRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public ElectronicBillingExternalInvocationRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public String XMLParams {
			get {
				return _xMLParams;
			}
			set {
				_xMLParams = value;
			}
		}

		/// <summary>
		/// It has no MessageBodyMember attribute, so the message contract leaves it out of the
		/// message.
		/// </summary>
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
