/*
 * Response carrying a JOUE unique identifier as a single string body member, plus ExtensionData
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
	public class GenerateUniqueIdentifierForJOUEResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Held as a string with no format check, and null until the service sets it.
		/// </summary>
		private string _uniqueIdentifier;

		[MessageBodyMember()]
		public String UniqueIdentifier {
			get {
				return _uniqueIdentifier;
			}
			set {
				_uniqueIdentifier = value;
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

		public GenerateUniqueIdentifierForJOUEResponseMessageGenerated()
		{
		}

	}

}
