using Xunit;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Tests
{
	public class OperationTests : IClassFixture<ServiceFixture>
	{
		private readonly TenderingSupportServiceClient _client;

		public OperationTests(ServiceFixture service)
		{
			_client = service.NewClient();
		}

		[Fact]
		public void INCMConnectivityTestReachesTheService()
		{
			INCMConnectivityTestResponseMessage response = _client.INCMConnectivityTest(new INCMConnectivityTestRequestMessage(ServiceFixture.Caller));

			Assert.True(response.HasConnectivity);
		}
	}
}
