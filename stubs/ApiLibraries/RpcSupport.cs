// Stand-in for the RpcSupport library's routing attributes and client interface (the names of services, remote methods, listeners and events); written from this project's calls.
using System;

namespace RpcSupport
{
	/// <summary>Names the remote service a client class calls.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ServiceDescriptorAttribute : Attribute
	{
		public ServiceDescriptorAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote method a client method calls.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class RpcMethodAttribute : Attribute
	{
		public RpcMethodAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote method a client method calls.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class GrpcMethodAttribute : Attribute
	{
		public GrpcMethodAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote service a client class calls.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class GrpcServiceAttribute : Attribute
	{
		public GrpcServiceAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the listener an interface receives pushed events for.</summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
	public sealed class RpcListenerAttribute : Attribute
	{
		public RpcListenerAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the listener an interface receives pushed events for.</summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
	public sealed class RemoteInterfaceAttribute : Attribute
	{
		public RemoteInterfaceAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the pushed event a listener method receives.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class RpcNameAttribute : Attribute
	{
		public RpcNameAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>A client of a remote service.</summary>
	public interface IRpcClient
	{
	}
}
