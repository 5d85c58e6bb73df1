/*
 * Body of the announcement data update response: one Result string as a message body member and an
 * ExtensionData store for unrecognised data. A new instance has a null Result until the service
 * sets it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class AnnouncementUpdateDataResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		private string _result;

		[MessageBodyMember()]
		public string Result {
			get {
				return _result;
			}
			set {
				_result = value;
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

		public AnnouncementUpdateDataResponseMessageGenerated()
		{
		}

	}

}
