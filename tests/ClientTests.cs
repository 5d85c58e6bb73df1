/*
 * Checks how clients are built and how each call is framed in trace output. A listener captures
 * Trace lines while one call runs, and the tests compare them with the expected entries for a
 * success and for a fault.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using Xunit;

// The logging tests read the process-wide trace listeners, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Tests
{
	/// <summary>
	/// The client's set-up from configuration and its logging frame.
	/// </summary>
	public class ClientTests : IClassFixture<ServiceFixture>
	{
		private readonly ServiceFixture _service;

		public ClientTests(ServiceFixture service)
		{
			_service = service;
		}

		/// <summary>
		/// TraceListener turns Trace.WriteLine(operation, category) into WriteLine(category + ": "
		/// + operation), so each captured entry reads as the category, a colon and the operation
		/// name. Write is abstract and must be overridden, but this listener drops partial writes.
		/// </summary>
		private class RecordingListener : TraceListener
		{
			public readonly List<string> Entries = new List<string>();

			public override void Write(string message)
			{
			}

			public override void WriteLine(string message)
			{
				Entries.Add(message);
			}
		}

		/// <summary>
		/// The listener is removed in finally even when the call throws, so it never outlives one
		/// test; anything else traced during the call lands in the list too.
		/// </summary>
		private static List<string> EntriesOf(System.Action call)
		{
			RecordingListener listener = new RecordingListener();
			Trace.Listeners.Add(listener);
			try {
				call();
			}
			finally {
				Trace.Listeners.Remove(listener);
			}
			return listener.Entries;
		}

		[Fact]
		public void ClientFromAConfiguredEndpointOrAnAddressReachesTheService()
		{
			// One client starts from the endpoint configuration named TenderingSupportService plus
			// the fixture's address, the other from the address alone; both must reach the
			// fixture's host.
			TenderingSupportServiceClient configured = new TenderingSupportServiceClient("TenderingSupportService", _service.Address);
			TenderingSupportServiceClient addressed = new TenderingSupportServiceClient(_service.Address);

			Assert.True(configured.BASEConnectivityTest(new BASEConnectivityTestRequestMessage(ServiceFixture.Caller)).HasConnectivity);
			Assert.True(addressed.BASEConnectivityTest(new BASEConnectivityTestRequestMessage(ServiceFixture.Caller)).HasConnectivity);
		}

		[Fact]
		public void SuccessfulCallIsLoggedBeforeAndAfterUnderItsOperation()
		{
			TenderingSupportServiceClient client = _service.NewClient();

			List<string> entries = EntriesOf(() => client.GetIObraInputFields(new GetIObraInputFieldsRequestMessage(ServiceFixture.Caller)));

			Assert.Equal(new[] {
				"BeforeRequest: PTExternalIntegration.TenderingSupport.GetIObraInputFields",
				"AfterRequest: PTExternalIntegration.TenderingSupport.GetIObraInputFields"
			}, entries);
		}

		[Fact]
		public void FailedCallIsLoggedWithItsErrorAndReachesTheCaller()
		{
			TenderingSupportServiceClient client = _service.NewClient();
			AuctionsExternalInvocationRequestMessage request = new AuctionsExternalInvocationRequestMessage(ServiceFixture.Caller);
			// The unclosed root element makes the service's XML parse throw, which reaches the
			// client as a FaultException.
			request.AuctionsXMLParams = "<auction>";
			FaultException fault = null;

			// fault is set inside the lambda so that its message can be matched below. The
			// expected order shows that AfterRequest is still logged after OnError.
			List<string> entries = EntriesOf(() => fault = Assert.ThrowsAny<FaultException>(() => client.AuctionsExternalInvocation(request)));

			Assert.Equal(new[] {
				"BeforeRequest: PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation",
				"OnError: PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation: " + fault.Message,
				"AfterRequest: PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation"
			}, entries);
		}
	}
}
