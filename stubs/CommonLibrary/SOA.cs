// Stand-in for the maker's framework library Fenlalio.CommonLibrary, which no registry serves:
// only the members of its SOA namespace that this library calls, over System.ServiceModel.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Fenlalio.CommonLibrary.SOA
{
	/// <summary>
	/// Base of a service client: opens a WCF channel to T and frames each call with log entries.
	/// </summary>
	public abstract class ServiceClientBase<T> where T : class
	{
		/// <summary>
		/// Uses the default endpoint configuration for T.
		/// </summary>
		protected ServiceClientBase() : this(new ChannelFactory<T>("*")) {}

		protected ServiceClientBase(string endpointConfigurationName) : this(new ChannelFactory<T>(endpointConfigurationName)) {}

		/// <summary>
		/// The default binding is BasicHttpBinding.
		/// </summary>
		protected ServiceClientBase(EndpointAddress address) : this(new ChannelFactory<T>(new BasicHttpBinding(), address)) {}

		protected ServiceClientBase(string endpointName, EndpointAddress address) : this(new ChannelFactory<T>(endpointName, address)) {}

		protected ServiceClientBase(EndpointAddress address, Binding binding) : this(new ChannelFactory<T>(binding, address)) {}

		private ServiceClientBase(ChannelFactory<T> factory)
		{
			Channel = new ServiceClientChannel<T>(factory.CreateChannel());
		}

		protected ServiceClientChannel<T> Channel { get; private set; }
	}

	/// <summary>
	/// The channel of a client and the hooks that write one trace entry each, naming the operation.
	/// </summary>
	public class ServiceClientChannel<T>
	{
		public ServiceClientChannel(T service)
		{
			Service = service;
		}

		public T Service { get; private set; }

		public void BeforeRequest(string operation, RequestMessageDataContract request)
		{
			Trace.WriteLine(operation, "BeforeRequest");
		}

		public void OnError(string operation, RequestMessageDataContract request, Exception exception)
		{
			Trace.WriteLine(operation + ": " + exception.Message, "OnError");
		}

		public void AfterRequest(string operation, RequestMessageDataContract request)
		{
			Trace.WriteLine(operation, "AfterRequest");
		}
	}

	/// <summary>
	/// Caller context, sent with every request.
	/// </summary>
	[DataContract]
	public class RequestMessageInfo
	{
	}

	/// <summary>
	/// Whatever can tell who is calling hands over its caller context.
	/// </summary>
	public interface IRequestCaller
	{
		RequestMessageInfo RequestInfo { get; }
	}

	/// <summary>
	/// Base of every request message: the caller context travels as a header.
	/// </summary>
	[MessageContract]
	public class RequestMessageDataContract
	{
		protected RequestMessageDataContract() {}

		protected RequestMessageDataContract(IRequestCaller reqCaller) : this(reqCaller.RequestInfo) {}

		protected RequestMessageDataContract(RequestMessageInfo reqInfo)
		{
			RequestInfo = reqInfo;
		}

		[MessageHeader]
		public RequestMessageInfo RequestInfo { get; set; }
	}

	/// <summary>
	/// Base of every response message.
	/// </summary>
	[MessageContract]
	public class ResponseMessageDataContract
	{
	}

	[CollectionDataContract]
	public class CustomListDataContract<T> : List<T>
	{
	}
}
