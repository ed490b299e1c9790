/*
 * Extends ACFBEHEGEFBGHAF with one async operation, GFDGHEFEDBCDBDC, offered in two overloads.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

public interface ADFFGGFFHEGACBC : ACFBEHEGEFBGHAF
{
	Task<DADEDBCBBHEHAHD> GFDGHEFEDBCDBDC(CFFFGHEEHFAHBCB request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The Obsolete form takes a bare string and produces no result value.
	/// </summary>
	[Obsolete]
	Task GFDGHEFEDBCDBDC(string value, [Optional] CancellationToken cancellationToken);
}
