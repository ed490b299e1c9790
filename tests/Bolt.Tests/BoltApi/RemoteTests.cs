/*
 * Tests the generated friends client and listener dispatch against an in-process BackendServer.
 * Handle registers a reply function under a service and method name, and Push sends an event as if
 * the server sent it. The connection built on that backend routes calls out and events in. xUnit
 * makes a new instance for each test, so each test gets its own backend, connection and client.
 * Listeners are DispatchProxy Recorders, so a test can check which interface method an event
 * reached and with what arguments.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Bolt.Api;
using BoltBackend;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Bolt.Tests.BoltApi
{
	using BoltConnection = global::Bolt.Api.BoltConnection;

	public class RemoteTests
	{
		private readonly BackendServer backend = new BackendServer();
		private readonly BoltConnection connection;
		private readonly global::Bolt.FriendsRemoteServiceClient friends;

		public RemoteTests()
		{
			connection = new BoltConnection(backend);
			friends = new global::Bolt.FriendsRemoteServiceClient { Connection = connection };
		}

		[Fact]
		public async Task ClientMethodCallsItsRemoteMethodAndReturnsTheParsedReply()
		{
			// The reply is ten times the request's list length, so the 20 asserted below shows
			// that both added entries reached the handler and that the reply was parsed back.
			backend.Handle<GGGAGGAEECFDFHD, GGBBHAFHBFBDCBE>("FriendsRemoteService", "getPlayerFriendsCount2",
				request => new GGBBHAFHBFBDCBE { EHFEEBEDBHHFGAB = request.HHGAGHHDFCFHGED.Count * 10 });
			GGGAGGAEECFDFHD count = new GGGAGGAEECFDFHD();
			count.HHGAGHHDFCFHGED.Add(new EADGABBADFCGDHC());
			count.HHGAGHHDFCFHGED.Add(new EADGABBADFCGDHC());

			GGBBHAFHBFBDCBE reply = await friends.getPlayerFriendsCount(count);

			Assert.Equal(20, reply.EHFEEBEDBHHFGAB);
		}

		[Fact]
		public void PushedEventReachesTheListenerMethodNamedByItsAttribute()
		{
			global::IFriendsRemoteEventListener listener = DispatchProxy.Create<global::IFriendsRemoteEventListener, Recorder>();
			connection.AddListener(listener);

			backend.Push("FriendsRemoteEventListener", "onPlayerAttributesChanged", new DFABCHAAHBDDHHG { ADEEECHFHGDFDAA = "level" });

			(MethodInfo method, object[] args) = Assert.Single(((Recorder)(object)listener).Calls);
			// The pushed name starts lowercase while the interface method starts uppercase, so
			// routing cannot rest on an exact name match.
			Assert.Equal(nameof(global::IFriendsRemoteEventListener.OnPlayerAttributesChanged), method.Name);
			Assert.Equal("level", ((DFABCHAAHBDDHHG)args[0]).ADEEECHFHGDFDAA);
		}

		[Fact]
		public async Task UnregisteredRemoteMethodFailsTheCall()
		{
			RemoteCallException failure = await Assert.ThrowsAsync<RemoteCallException>(
				() => friends.getPlayerFriendsCount(new GGGAGGAEECFDFHD()));

			// The exception names the remote method that had no handler, not the C# method that
			// was called.
			Assert.Equal("getPlayerFriendsCount2", failure.Method);
		}

		[Fact]
		public async Task CancelledTokenCancelsTheCallInFlight()
		{
			ManualResetEventSlim gate = new ManualResetEventSlim();
			// The handler blocks its thread on the gate, so no reply can finish the call before
			// the cancellation does.
			backend.Handle("FriendsRemoteService", "getPlayerFriendsCount2", request => { gate.Wait(); return request; });
			using CancellationTokenSource cancel = new CancellationTokenSource();

			Task<GGBBHAFHBFBDCBE> call = friends.getPlayerFriendsCount(new GGGAGGAEECFDFHD(), cancel.Token);
			cancel.Cancel();

			// The 5-second delay bounds the wait, and the call must complete first. The gate opens
			// only afterwards, which releases the handler thread.
			Assert.Same(call, await Task.WhenAny(call, Task.Delay(5000)));
			gate.Set();
			Assert.True(call.IsCanceled);
		}

		[Fact]
		public void EventWithNoRegisteredListenerIsDropped()
		{
			global::IFriendsRemoteEventListener listener = DispatchProxy.Create<global::IFriendsRemoteEventListener, Recorder>();
			connection.AddListener(listener);

			// The method name matches, but the event is pushed under another listener service, so
			// the friends listener must get nothing.
			backend.Push("MessagesRemoteEventListener", "onPlayerAttributesChanged", new DFABCHAAHBDDHHG { ADEEECHFHGDFDAA = "level" });

			Assert.Empty(((Recorder)(object)listener).Calls);
		}

		[Fact]
		public async Task ObsoleteOverloadCallsItsOwnRemoteMethodWithItsArgumentInWrappers()
		{
			// This handler works on raw bytes. It counts request fields numbered 1, skipping every
			// field whatever its wire type, and replies with an Int64Value in field 1. With two
			// array entries the reply is 2.
			backend.Handle("FriendsRemoteService", "getPlayerFriendsCount", request =>
			{
				CodedInputStream input = new CodedInputStream(request);
				long friendsInField1 = 0;
				uint tag;
				while ((tag = input.ReadTag()) != 0)
				{
					friendsInField1 += WireFormat.GetTagFieldNumber(tag) == 1 ? 1 : 0;
					input.SkipLastField();
				}
				MemoryStream reply = new MemoryStream();
				CodedOutputStream output = new CodedOutputStream(reply);
				output.WriteTag(1, WireFormat.WireType.LengthDelimited);
				output.WriteMessage(new Int64Value { Value = friendsInField1 });
				output.Flush();
				return reply.ToArray();
			});

			long count = await friends.getPlayerFriendsCount(new[] { new FriendOperationResponse(), new FriendOperationResponse() });

			Assert.Equal(2, count);
		}

		public class Recorder : DispatchProxy
		{
			public List<(MethodInfo, object[])> Calls { get; } = new List<(MethodInfo, object[])>();

			/// <summary>
			/// Records every call. Returning null is enough here because the listener methods the
			/// tests push to return nothing.
			/// </summary>
			protected override object Invoke(MethodInfo method, object[] args)
			{
				Calls.Add((method, args));
				return null;
			}
		}
	}
}
