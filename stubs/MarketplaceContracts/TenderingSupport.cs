// Stand-in for the sibling marketplace contracts library, which no registry serves: the
// TenderingSupport types that this library uses, and the namespaces that files only import.
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Procurement.ContractManagement {}
namespace AlneDex.Services.Marketplace.Contracts.Procurements {}
namespace AlneDex.Services.Marketplace.Contracts.Procurement {}
namespace AlneDex.Services.Marketplace.Contracts.Authentication {}
namespace AlneDex.Services.Marketplace.Contracts.Buyers {}
namespace AlneDex.Services.Marketplace.Contracts.Auctions {}
namespace AlneDex.Services.Marketplace.Contracts.Common {}
namespace AlneDex.Services.Marketplace.Contracts.Documents {}
namespace AlneDex.Services.Marketplace.Contracts.Subscriptions {}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract]
	public enum AnnouncementStateDataContract
	{
		[EnumMember]
		Draft,
		[EnumMember]
		Sent,
		[EnumMember]
		Published,
		[EnumMember]
		Cancelled
	}

	[DataContract]
	public class AnnouncementDataContract
	{
	}

	[DataContract]
	public class AnnouncementTypeDataContract
	{
	}

	[DataContract]
	public class AnnouncementSearchQueryParametersDataContract
	{
	}

	[DataContract]
	public class AnnouncementSearchQueryResultSetDataContract
	{
	}

	[MessageContract]
	public class AnnouncementSearchRequestMessage : RequestMessageDataContract
	{
		protected AnnouncementSearchRequestMessage() {}

		public AnnouncementSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public AnnouncementSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}

	[MessageContract]
	public class AnnouncementSearchResponseMessage : ResponseMessageDataContract
	{
	}
}
