/*
 * Declares four clan protocol RPC contracts that extend IRpcService. Every method takes one
 * request object plus a cancellation token and returns a task carrying a typed response, so
 * callers await each call and may cancel it through the token.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;


namespace Bolt.Api {
	public interface IClansProtocolServiceA : IRpcService {
		/// <summary>
		/// Because the token is marked [Optional], C# callers may leave it out, and the method then
		/// receives default(CancellationToken), which is never cancelled.
		/// </summary>
		Task<ProtocolAResponse> Call1(ProtocolACall1Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolACall2Response> Call2(ProtocolACall2Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Returns the same ProtocolAResponse type as Call1.
		/// </summary>
		Task<ProtocolAResponse> Call3(ProtocolACall3Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolACall4Response> Call4(ProtocolACall4Request request, [Optional] CancellationToken cancellationToken);
	}

	public interface IClansProtocolServiceB : IRpcService {
		Task<ProtocolBCall1Response> Call1(ProtocolBCall1Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolBCall2Response> Call2(ProtocolBCall2Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolBCall3Response> Call3(ProtocolBCall3Request request, [Optional] CancellationToken cancellationToken);
	}

	public interface IClansProtocolServiceC : IRpcService {
		Task<ProtocolCCall1Response> Call1(ProtocolCCall1Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolCCall2Response> Call2(ProtocolCCall2Request request, [Optional] CancellationToken cancellationToken);
		Task<ProtocolCCall3Response> Call3(ProtocolCCall3Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Uses the same request and response types as Call2, so one ProtocolCCall2Request value
		/// fits either call.
		/// </summary>
		Task<ProtocolCCall2Response> Call4(ProtocolCCall2Request request, [Optional] CancellationToken cancellationToken);
	}

	public interface IClansProtocolServiceD : IRpcService {
		Task<ProtocolDCall1Response> Call1(ProtocolDCall1Request request, [Optional] CancellationToken cancellationToken);
	}
}
