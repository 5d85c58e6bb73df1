/*
 * Response body for BASEResponse: a Success flag sent as a message body member, plus ExtensionData
 * for unrecognised data.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class BASEResponseResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Defaults to false, so a response that was never set reads as unsuccessful.
		/// </summary>
		private bool _success;

		[MessageBodyMember()]
		public Boolean Success {
			get {
				return _success;
			}
			set {
				_success = value;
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

		public BASEResponseResponseMessageGenerated()
		{
		}

	}

}
