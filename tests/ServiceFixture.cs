/*
 * xUnit creates one fixture for each test class that asks for it and disposes it after that class,
 * so a single service host serves all of the class's tests.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using AlneDex.PTExternalIntegration.Services.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Tests
{
	/// <summary>
	/// Hosts the stand-in service on a free loopback port for the tests of a class.
	/// </summary>
	public class ServiceFixture : IDisposable
	{
		private readonly ServiceHost _host;

		public ServiceFixture()
		{
			// Port 0 lets the system choose a free port, and the listener is stopped right after
			// the port is read so that the service host can bind there.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Address = new EndpointAddress("http://127.0.0.1:" + port + "/TenderingSupportService");
			_host = TenderingSupportService.Host(Address.Uri.ToString());
		}

		public EndpointAddress Address { get; private set; }

		public static readonly RequestMessageInfo Caller = new RequestMessageInfo();

		public TenderingSupportServiceClient NewClient()
		{
			// The binding must match the BasicHttpBinding that the host was opened with.
			return new TenderingSupportServiceClient(Address, new BasicHttpBinding());
		}

		public void Dispose()
		{
			_host.Close();
		}
	}
}
