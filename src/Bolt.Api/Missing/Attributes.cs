// Bolt.Api's own routing attributes that its files use but no file defines (service, remote method, listener and event names); written from this project's calls.
using System;

/// <summary>Names the remote service a client class calls.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
public sealed class GDGGHADBCCBEFCFAttribute : Attribute
{
	public GDGGHADBCCBEFCFAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the remote service a client class calls.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
public sealed class EDBFFFEHDAHFCBHAttribute : Attribute
{
	public EDBFFFEHDAHFCBHAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the remote method a client method calls; requireAuth marks a call that needs a signed-in session.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class DECBFCHHAAGCHBEAttribute : Attribute
{
	public DECBFCHHAAGCHBEAttribute(string name) { Name = name; }

	public DECBFCHHAAGCHBEAttribute(string name, bool requireAuth) { Name = name; RequireAuth = requireAuth; }

	public string Name { get; }

	public bool RequireAuth { get; }
}

/// <summary>Names the remote method a client method calls; requireAuth marks a call that needs a signed-in session.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class DGHAADFAAEHDEFCAttribute : Attribute
{
	public DGHAADFAAEHDEFCAttribute(string name) { Name = name; }

	public DGHAADFAAEHDEFCAttribute(string name, bool requireAuth) { Name = name; RequireAuth = requireAuth; }

	public string Name { get; }

	public bool RequireAuth { get; }
}

/// <summary>Names the listener an interface receives pushed events for.</summary>
[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
public sealed class BGADAADEGABGBEBAttribute : Attribute
{
	public BGADAADEGABGBEBAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the listener an interface receives pushed events for.</summary>
[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
public sealed class HDABABDDHDGFDGEAttribute : Attribute
{
	public HDABABDDHDGFDGEAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the pushed event a listener method receives.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class CCCGAEBEHHDBGEGAttribute : Attribute
{
	public CCCGAEBEHHDBGEGAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the pushed event a listener method receives.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class DFHBGFBAFHCDFEHAttribute : Attribute
{
	public DFHBGFBAFHCDFEHAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the listener an interface receives pushed events for.</summary>
[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
public sealed class RemoteEventListenerAttribute : Attribute
{
	public RemoteEventListenerAttribute(string name) { Name = name; }

	public string Name { get; }
}

/// <summary>Names the pushed event a listener method receives.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class RemoteEventAttribute : Attribute
{
	public RemoteEventAttribute(string name) { Name = name; }

	public string Name { get; }
}

namespace Bolt.Api
{
	/// <summary>Names the remote service a client class calls.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RemoteServiceAttribute : Attribute
	{
		public RemoteServiceAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote method a client method calls; RequireAuth marks a call that needs a signed-in session.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class RemoteMethodAttribute : Attribute
	{
		public RemoteMethodAttribute(string name) { Name = name; }

		public string Name { get; }

		public bool RequireAuth { get; set; }
	}

	/// <summary>Names the remote service a client class calls (the prefix of its remote method names).</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class BackwardCompatiblePrefixAttribute : Attribute
	{
		public BackwardCompatiblePrefixAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Names the remote method a client method calls.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class RemoteMethodNameAttribute : Attribute
	{
		public RemoteMethodNameAttribute(string name) { Name = name; }

		public string Name { get; }
	}
}
