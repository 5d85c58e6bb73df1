/*
 * Body of the announcement data update request: an identifier, an optional state, optional sent
 * and publication dates, and two DR strings, each sent as its own message body member. Every
 * property is a plain field read and write with no checks, so callers decide which fields to fill.
 * ExtensionData keeps unrecognised data for data contract round-tripping and is not itself a body
 * member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class AnnouncementUpdateDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		private string _announcementIdentifier;
		/// <summary>
		/// Nullable, so null means no state was given; AnnouncementStateDataContract must be a
		/// value type for Nullable to accept it.
		/// </summary>
		private Nullable<AnnouncementStateDataContract> _announcementState;
		/// <summary>
		/// Null when no sent date was given. A set DateTime keeps whatever Kind the caller
		/// assigned, because the setter does no conversion.
		/// </summary>
		private Nullable<DateTime> _announcementSentDate;
		private string _announcementDRcode;
		private string _announcementDRnumber;
		private Nullable<DateTime> _announcementPublicationDate;

		protected AnnouncementUpdateDataRequestMessageGenerated()
		{
		}

		public AnnouncementUpdateDataRequestMessageGenerated(IRequestCaller reqCaller)
			:base( reqCaller) {
		}

		public AnnouncementUpdateDataRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base( reqInfo) {

		}


		[MessageBodyMember()]
		public String AnnouncementIdentifier {
			get {
				return _announcementIdentifier;
			}
			set {
				_announcementIdentifier = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<AnnouncementStateDataContract> AnnouncementState {
			get {
				return _announcementState;
			}
			set {
				_announcementState = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<DateTime> AnnouncementSentDate {
			get {
				return _announcementSentDate;
			}
			set {
				_announcementSentDate = value;
			}
		}

		[MessageBodyMember()]
		public String AnnouncementDRcode {
			get {
				return _announcementDRcode;
			}
			set {
				_announcementDRcode = value;
			}
		}

		[MessageBodyMember()]
		public String AnnouncementDRnumber {
			get {
				return _announcementDRnumber;
			}
			set {
				_announcementDRnumber = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<DateTime> AnnouncementPublicationDate {
			get {
				return _announcementPublicationDate;
			}
			set {
				_announcementPublicationDate = value;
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
