/*
 * Response for the BASE connectivity test: a HasConnectivity flag sent as a message body member,
 * plus ExtensionData for unrecognised data.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class BASEConnectivityTestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// A bool defaults to false, so a response whose flag was never set reports no
		/// connectivity.
		/// </summary>
		private bool _hasConnectivity;

		[MessageBodyMember()]
		public Boolean HasConnectivity {
			get {
				return _hasConnectivity;
			}
			set {
				_hasConnectivity = value;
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

		public BASEConnectivityTestResponseMessageGenerated()
		{
		}

	}

}
