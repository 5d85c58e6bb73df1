// Stand-in for the maker's framework library Fenlalio.CommonLibrary: the data contracts that the
// messages carry, and the namespaces that files only import.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary {}
namespace Fenlalio.CommonLibrary.Common {}
namespace Fenlalio.CommonLibrary.Common.Helpers {}
namespace Fenlalio.CommonLibrary.DomainModel {}

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
	[DataContract]
	public class FolderDataContract
	{
	}
}

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
	[DataContract]
	public class QueryResultRowDataContract
	{
	}

	[DataContract]
	public class QueryResultColumnDataContract
	{
	}
}
