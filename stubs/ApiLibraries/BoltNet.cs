// Stand-in for the Bolt.Net library's routing attributes (service and remote method names); written from this project's calls.
using System;

namespace Bolt.Net
{
	/// <summary>Names the remote service a client class calls.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RpcServiceAttribute : Attribute
	{
		public RpcServiceAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote method a client method calls; requireAuth marks a call that needs a signed-in session.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class RpcMethodAttribute : Attribute
	{
		public RpcMethodAttribute(string name) { Name = name; }

		public RpcMethodAttribute(string name, bool requireAuth) { Name = name; RequireAuth = requireAuth; }

		public string Name { get; }

		public bool RequireAuth { get; }
	}
}
