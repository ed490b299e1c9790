/*
 * Declares the clan task RPC contract. Each of Call1 to Call6 has an obsolete overload, which
 * takes raw strings, a legacy data object or nothing, next to a current overload that takes one
 * request object. Call7 and Call8 exist only in current form.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;


namespace Bolt.Api {
	public interface IClansTaskService : IRpcService {
		Task<TaskCall1Response> Call1(TaskCall1Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// The legacy Call2, Call3 and Call6 pick their target by a string id and return a bare
		/// Task, so callers learn only whether the call completed or failed.
		/// </summary>
		[Obsolete]
		Task Call2(string id, [Optional] CancellationToken cancellationToken);
		Task<TaskCall3Response> Call3(TaskCall3Request request, [Optional] CancellationToken cancellationToken);
		Task<TaskCall4Response> Call4(TaskCall4Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<TaskLegacyResult> Call5([Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task Call6(string id, TaskCall6LegacyData value, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task Call3(string id, [Optional] CancellationToken cancellationToken);
		Task<TaskCall7Response> Call7(TaskCall7Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<TaskLegacyResult> Call1(string key, [Optional] CancellationToken cancellationToken);
		Task<TaskCall8Response> Call8(TaskCall8Request request, [Optional] CancellationToken cancellationToken);
		Task<TaskCall6Response> Call6(TaskCall6Request request, [Optional] CancellationToken cancellationToken);
		Task<TaskCall5Response> Call5(TaskCall5Request request, [Optional] CancellationToken cancellationToken);
		Task<TaskCall2Response> Call2(TaskCall2Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Calling Call4 with no arguments binds here, because the current overload requires a
		/// TaskCall4Request. The legacy Call5 works the same way.
		/// </summary>
		[Obsolete]
		Task Call4([Optional] CancellationToken cancellationToken);
	}
}
