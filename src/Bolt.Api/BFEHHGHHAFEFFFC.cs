/*
 * Overloads EBBEFCCBBDHAGHC twice. A string profileName_ binds to the obsolete form, and an
 * ABGEBDHBFHDAFGD request binds to the current one.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Bolt.Rpc;
using Commands;
public interface BFEHHGHHAFEFFFC : FFGHEHEGDDDBABG
{

	[Obsolete]
	Task<HAAAACHGFBGGFDE> EBBEFCCBBDHAGHC(string profileName_, [Optional]CancellationToken cancellationToken);

	Task<ADHAEHECCCCEHBG> EBBEFCCBBDHAGHC(ABGEBDHBFHDAFGD request, [Optional]CancellationToken cancellationToken);
}
