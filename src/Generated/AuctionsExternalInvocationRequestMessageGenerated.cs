/*
 * Body of the auctions external invocation request: a single XML parameters string sent as a
 * message body member, with ExtensionData keeping unrecognised data. Constructors pass a caller or
 * message info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class AuctionsExternalInvocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Sent as plain text; no parsing or validation happens in this class.
		/// </summary>
		private string _auctionsXMLParams;

		protected AuctionsExternalInvocationRequestMessageGenerated()
		{
		}

		public AuctionsExternalInvocationRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AuctionsExternalInvocationRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public String AuctionsXMLParams {
			get {
				return _auctionsXMLParams;
			}
			set {
				_auctionsXMLParams = value;
			}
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
