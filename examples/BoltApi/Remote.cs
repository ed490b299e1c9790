using System;
using System.Reflection;
using Bolt.Api;
using BoltBackend;

public static partial class Program
{
	/// <summary>
	/// The host starts the backend, creates a client on a connection to it, calls a remote method and
	/// registers a listener for the events the backend pushes.
	/// </summary>
	static void RunRemote()
	{
		BackendServer backend = new BackendServer();
		backend.Handle<GGGAGGAEECFDFHD, GGBBHAFHBFBDCBE>("FriendsRemoteService", "getPlayerFriendsCount2",
			request => new GGBBHAFHBFBDCBE { EHFEEBEDBHHFGAB = request.HHGAGHHDFCFHGED.Count });
		BoltConnection connection = new BoltConnection(backend);

		global::Bolt.FriendsRemoteServiceClient friends = new global::Bolt.FriendsRemoteServiceClient { Connection = connection };
		GGGAGGAEECFDFHD request = new GGGAGGAEECFDFHD();
		request.HHGAGHHDFCFHGED.Add(new EADGABBADFCGDHC());
		request.HHGAGHHDFCFHGED.Add(new EADGABBADFCGDHC());
		request.HHGAGHHDFCFHGED.Add(new EADGABBADFCGDHC());
		GGBBHAFHBFBDCBE reply = friends.getPlayerFriendsCount(request).Result;
		Console.WriteLine(friends.ServiceName + ".getPlayerFriendsCount2 with " + request.HHGAGHHDFCFHGED.Count + " entries -> " + reply.EHFEEBEDBHHFGAB);

		connection.AddListener(DispatchProxy.Create<IFriendsRemoteEventListener, PrintingListener>());
		backend.Push("FriendsRemoteEventListener", "onPlayerAttributesChanged", new DFABCHAAHBDDHHG { ADEEECHFHGDFDAA = "friends=" + reply.EHFEEBEDBHHFGAB });
	}

	/// <summary>The host's listener: prints each event it gets.</summary>
	public class PrintingListener : DispatchProxy
	{
		protected override object Invoke(MethodInfo method, object[] args)
		{
			foreach (object arg in args)
				Console.WriteLine("event " + method.Name + ": " + (arg is DFABCHAAHBDDHHG changed ? changed.ADEEECHFHGDFDAA : arg));
			return null;
		}
	}
}
