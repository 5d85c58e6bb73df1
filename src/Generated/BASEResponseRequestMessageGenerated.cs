/*
 * Request body for BASEResponse: two message identifiers, an action, a result, and a fault code
 * and fault string, each sent as its own message body member. Setters store values unchanged, so
 * nothing ties FaultCode and FaultString to Result or checks that the two IDs differ.
 * ExtensionData keeps unrecognised data for round-tripping.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class BASEResponseRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Guid is a value type, so these IDs can't be null, and an unset one is still sent.
		/// </summary>
		private Guid _messageID;
		private Guid _responseMessageID;
		private string _action;
		private string _result;
		/// <summary>
		/// Plain strings with no default; they are null unless a caller sets them.
		/// </summary>
		private string _faultCode;
		private string _faultString;

		protected BASEResponseRequestMessageGenerated()
		{
		}

		public BASEResponseRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public BASEResponseRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public Guid MessageID {
			get {
				return _messageID;
			}
			set {
				_messageID = value;
			}
		}

		[MessageBodyMember()]
		public Guid ResponseMessageID {
			get {
				return _responseMessageID;
			}
			set {
				_responseMessageID = value;
			}
		}

		[MessageBodyMember()]
		public String Action {
			get {
				return _action;
			}
			set {
				_action = value;
			}
		}

		[MessageBodyMember()]
		public String Result {
			get {
				return _result;
			}
			set {
				_result = value;
			}
		}

		[MessageBodyMember()]
		public String FaultCode {
			get {
				return _faultCode;
			}
			set {
				_faultCode = value;
			}
		}

		[MessageBodyMember()]
		public String FaultString {
			get {
				return _faultString;
			}
			set {
				_faultString = value;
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
