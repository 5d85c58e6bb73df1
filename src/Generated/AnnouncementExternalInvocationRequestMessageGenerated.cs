/*
 * Holds the body of the announcement external invocation request: one string of XML parameters
 * sent as a message body member, plus extension data for members the data contract serializer does
 * not recognise. Constructors pass a caller or message info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class AnnouncementExternalInvocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Stored and sent as plain text; nothing here parses or checks the XML.
		/// </summary>
		private string _announcementXMLParams;

		protected AnnouncementExternalInvocationRequestMessageGenerated()
		{
		}

		public AnnouncementExternalInvocationRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AnnouncementExternalInvocationRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public String AnnouncementXMLParams {
			get {
				return _announcementXMLParams;
			}
			set {
				_announcementXMLParams = value;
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
