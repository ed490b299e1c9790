/*
 * Declares the remote clan task RPC contract: two current calls with typed responses and two
 * obsolete overloads returning a bare Task.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;


namespace Bolt.Api {
	public interface IClansTaskServiceRemote : IRpcService {
		Task<TaskRemoteCall1Response> Call1(TaskRemoteCall1Data payload, [Optional] CancellationToken cancellationToken);
		Task<TaskRemoteCall2Response> Call2(TaskRemoteCall2Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Takes the same payload type as Call1 but yields no response.
		/// </summary>
		[Obsolete]
		Task Call3(TaskRemoteCall1Data payload, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task Call2([Optional] CancellationToken cancellationToken);
	}
}
