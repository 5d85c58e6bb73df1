/*
 * Body of the announcement external invocation response: a single Result string sent as a message
 * body member, plus IExtensibleDataObject storage that keeps unrecognised data for round-tripping.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class AnnouncementExternalInvocationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		private string _result;

		[MessageBodyMember()]
		public String Result {
			get {
				return _result;
			}
			set {
				_result = value;
			}
		}

		/// <summary>
		/// It has no MessageBodyMember attribute, so the message contract does not write it into
		/// the message.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		public AnnouncementExternalInvocationResponseMessageGenerated()
		{
		}

	}

}
