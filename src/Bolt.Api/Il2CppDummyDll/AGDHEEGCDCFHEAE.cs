/*
 * Declares asynchronous operations that each take a request object and return a typed result.
 * Alongside them are obsolete overloads for four of the same names that take plain values (arrays,
 * a count, an id) or nothing, plus the obsolete parameterless GHHDDEDEBEGDFBC. Which overload runs
 * depends only on the argument types passed.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface AGDHEEGCDCFHEAE : ACFBEHEGEFBGHAF
{
	Task<FFADDBCACGGCHCB> FHAFBEAADECHEBF(CAEDHABCHCECFBG request, CancellationToken cancellationToken = default(CancellationToken));

	Task<ECEHGFBDFFEHHHF> EBBBEBEAGDGDGCE(GCBAADFCBAABFFH request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BDBEGGEDHDHCEEA> GHBCHHBHGECAECA(BABHEFFHDHCHEBG request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<EFBECGFBCHFEDDD> GHHDDEDEBEGDFBC(CancellationToken cancellationToken = default(CancellationToken));

	Task<BBEFEHFFGDDGDGG> HGHFBHEHFEFAHDF(FGEEDBFEHEFDBDD request, CancellationToken cancellationToken = default(CancellationToken));

	Task<CFHCBFBHEGEFHAF> CDADHAHBEAHGDFC(FFDGGGFBBFGDGFD request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task GHBCHHBHGECAECA(FFFCDEDAGFADGCH[] items, BCFBGFDGCFEGBDB[] values, CancellationToken cancellationToken = default(CancellationToken));

	/// <summary>
	/// A call with no arguments, such as HGHFBHEHFEFAHDF(), binds to this obsolete overload and
	/// gives a compiler warning. Reaching the result-returning overload requires passing an
	/// FGEEDBFEHEFDBDD.
	/// </summary>
	[System.Obsolete]
	Task HGHFBHEHFEFAHDF(CancellationToken cancellationToken = default(CancellationToken));

	/// <summary>
	/// count is nullable but has no default, so callers must always pass it, even when it is null.
	/// </summary>
	[System.Obsolete]
	Task<ABDAAAABCFFEBAB[]> FHAFBEAADECHEBF(int? count, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<EFBECGFBCHFEDDD> CDADHAHBEAHGDFC(string id, CancellationToken cancellationToken = default(CancellationToken));
}
