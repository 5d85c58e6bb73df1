using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Services.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace Example
{
	/// <summary>
	/// Hosts the stand-in service at the address of App.config's client endpoint, and calls it
	/// through a client built from that endpoint.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// Only the first client endpoint is read, so if App.config lists several, the host
			// listens at that one alone.
			ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
			// Disposing the host at the end of the block closes it, so every call must stay inside
			// the block.
			using (ServiceHost host = TenderingSupportService.Host(clients.Endpoints[0].Address.ToString())) {
				TenderingSupportServiceClient client = new TenderingSupportServiceClient();
				RequestMessageInfo caller = new RequestMessageInfo();

				INCMConnectivityTestResponseMessage probe = client.INCMConnectivityTest(new INCMConnectivityTestRequestMessage(caller));
				Console.WriteLine("INCMConnectivityTest: HasConnectivity = {0}", probe.HasConnectivity);

				AnnouncementExternalInvocationRequestMessage invocation = new AnnouncementExternalInvocationRequestMessage(caller);
				invocation.AnnouncementXMLParams = "<announcement><id>42</id></announcement>";
				Console.WriteLine("AnnouncementExternalInvocation: Result = {0}", client.AnnouncementExternalInvocation(invocation).Result);

				NotificacaoPublicacaoRequestMessage notification = new NotificacaoPublicacaoRequestMessage(caller);
				// Any non-empty IdActo comes back with Status Received; a null or empty one would
				// give NoIdActo.
				notification.IdActo = "ACT-2026-001";
				NotificacaoPublicacaoResponseMessage notified = client.NotificacaoPublicacao(notification);
				Console.WriteLine("NotificacaoPublicacao: IdActo = {0}, Status = {1}", notified.IdActo, notified.Status);
			}
		}
	}
}
