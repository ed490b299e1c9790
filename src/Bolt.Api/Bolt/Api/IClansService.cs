/*
 * Declares the main clan RPC contract, in which most call names appear twice. One overload takes a
 * request object and returns a typed response. The other is marked [Obsolete] and takes a legacy
 * request or nothing, returning strings, ints, arrays, legacy types or no result. The two
 * overloads of a name differ only in their parameter lists, so the argument a caller passes
 * decides which one runs. Using an obsolete overload compiles with a warning, not an error.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;


namespace Bolt.Api {
	public interface IClansService : IRpcService {
		Task<ClansCall1Response> Call1(ClansCall1Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<string> Call2(ClansCall2LegacyRequest data, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<ClansLegacyRecord[]> Call3(ClansCall3LegacyRequest data, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<ClansCall4LegacyItem[]> Call4(ClansCall4LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall5Response> Call5(ClansCall5Request request, [Optional] CancellationToken cancellationToken);
		Task<ClansCall6Response> Call6(ClansCall6Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Chosen when the argument is a ClansCall5LegacyRequest. Like the legacy Call3 and Call10,
		/// it yields an array of ClansLegacyRecord.
		/// </summary>
		[Obsolete]
		Task<ClansLegacyRecord[]> Call5(ClansCall5LegacyRequest data, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task Call7(ClansCall7LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall8Response> Call8(ClansCall8Request request, [Optional] CancellationToken cancellationToken);
		Task<ClansCall9Response> Call9(ClansCall9Request request, [Optional] CancellationToken cancellationToken);
		Task<ClansCall10Response> Call10(ClansCall10Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<int> Call1(ClansCall1LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall11Response> Call11(ClansCall11Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<ClansLegacyEntry> Call12(ClansCall12LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall4Response> Call4(ClansCall4Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// This overload takes only the token, so calling Call9 with no arguments binds here and
		/// not to the overload that requires a ClansCall9Request.
		/// </summary>
		[Obsolete]
		Task<ClansCall9LegacyResponse> Call9([Optional] CancellationToken cancellationToken);
		Task<ClansCall12Response> Call12(ClansCall12Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<string> Call11(ClansCall11LegacyRequest data, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// Call13 has no current overload, so this obsolete form is the only way to make that call.
		/// </summary>
		[Obsolete]
		Task<string> Call13(ClansCall13LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall3Response> Call3(ClansCall3Request request, [Optional] CancellationToken cancellationToken);
		/// <summary>
		/// This overload takes no request, so calling Call14 with no arguments binds here. The same
		/// holds for the legacy Call10.
		/// </summary>
		[Obsolete]
		Task<ClansCall14LegacyItem[]> Call14([Optional] CancellationToken cancellationToken);
		Task<ClansCall7Response> Call7(ClansCall7Request request, [Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<ClansLegacyRecord[]> Call10([Optional] CancellationToken cancellationToken);
		[Obsolete]
		Task<ClansLegacyEntry[]> Call6(ClansCall6LegacyRequest data, [Optional] CancellationToken cancellationToken);
		Task<ClansCall14Response> Call14(ClansCall14Request request, [Optional] CancellationToken cancellationToken);
		Task<ClansCall2Response> Call2(ClansCall2Request request, [Optional] CancellationToken cancellationToken);
	}
}
