/*
 * Request for the IObra input fields, carrying a user code, user name and company code as separate
 * message body members. Setters store values unchanged with no required-field check, so any of
 * them may arrive null. ExtensionData keeps unrecognised data, and the constructors pass a caller
 * or message info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class GetIObraInputFieldsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		private string _userCode;
		private string _userName;
		private string _companyCode;

		/// <summary>
		/// Protected, so outside code has to supply a caller or message info.
		/// </summary>
		protected GetIObraInputFieldsRequestMessageGenerated()
		{
		}

		public GetIObraInputFieldsRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public GetIObraInputFieldsRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public String UserCode {
			get {
				return _userCode;
			}
			set {
				_userCode = value;
			}
		}

		[MessageBodyMember()]
		public String UserName {
			get {
				return _userName;
			}
			set {
				_userName = value;
			}
		}

		[MessageBodyMember()]
		public String CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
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
