/*
 * Declares two operations, ADBEHACCDGAAAFB and EDHFCHFBHDFBBGB. Each has an obsolete overload
 * taking loose arguments and a current overload taking a request object, all with an optional
 * CancellationToken.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Bolt.Rpc;
using Commands;
public interface CDACCFFGBBBFBGC : FFGHEHEGDDDBABG
{

	[Obsolete]
	Task ADBEHACCDGAAAFB(string characterId_, [Optional]CancellationToken cancellationToken);

	Task<HEEDGAEAFBHGGFC> ADBEHACCDGAAAFB(HAGBBHHGBEFCEGA request, [Optional]CancellationToken cancellationToken);

	Task<DEADAHDGGCGDHHG> EDHFCHFBHDFBBGB(CHBEHADBDCAGBEA request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Both rank bounds are required ints. The current overload instead takes CHBEHADBDCAGBEA and
	/// returns one DEADAHDGGCGDHHG rather than an array.
	/// </summary>
	[Obsolete]
	Task<HEHCBBBCGDDHCDG[]> EDHFCHFBHDFBBGB(int fromRank_, int toRank_, [Optional]CancellationToken cancellationToken);
}
