/*
 * Response for the IObra input fields: a public key, user and company codes, a code, a product
 * code, a locale and an action URL, each a string message body member. ExtensionData keeps
 * unrecognised data for round-tripping.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class GetIObraInputFieldsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		private string _publicKey;
		private string _codigoUtilizador;
		private string _codigoEmpresa;
		private string _codigo;
		private string _codigoProducto;
		private string _locale;
		/// <summary>
		/// Stored as a plain string; nothing here checks that it is a well-formed URL.
		/// </summary>
		private string _actionURL;

		/// <summary>
		/// Body member names default to the property name, so these lowercase names are what appear
		/// in the message, and renaming one changes the contract.
		/// </summary>
		[MessageBodyMember()]
		public string publicKey {
			get {
				return _publicKey;
			}
			set {
				_publicKey = value;
			}
		}

		[MessageBodyMember()]
		public string codigoUtilizador {
			get {
				return _codigoUtilizador;
			}
			set {
				_codigoUtilizador = value;
			}
		}

		[MessageBodyMember()]
		public string codigoEmpresa {
			get {
				return _codigoEmpresa;
			}
			set {
				_codigoEmpresa = value;
			}
		}

		[MessageBodyMember()]
		public string codigo {
			get {
				return _codigo;
			}
			set {
				_codigo = value;
			}
		}

		[MessageBodyMember()]
		public string codigoProducto {
			get {
				return _codigoProducto;
			}
			set {
				_codigoProducto = value;
			}
		}

		[MessageBodyMember()]
		public string locale {
			get {
				return _locale;
			}
			set {
				_locale = value;
			}
		}

		[MessageBodyMember()]
		public string actionURL {
			get {
				return _actionURL;
			}
			set {
				_actionURL = value;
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

		public GetIObraInputFieldsResponseMessageGenerated()
		{
		}

	}

}
