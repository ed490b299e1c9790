/*
 * Declares the request-based BGDFFHHFGFHGBAE and an obsolete overload of the same name that takes
 * an array of id strings and returns an array.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CCBFBECACAGBCEA : ACFBEHEGEFBGHAF
{
	Task<HEBECHBBADGHGEH> BGDFFHHFGFHGBAE(GCHAAEHEHDHBHBD request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<GHECFHACHHHFGBC[]> BGDFFHHFGFHGBAE(string[] ids, CancellationToken cancellationToken = default(CancellationToken));
}
