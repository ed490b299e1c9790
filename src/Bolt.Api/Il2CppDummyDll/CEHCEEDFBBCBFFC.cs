/*
 * Declares many asynchronous operations in two styles: current ones take a single request object
 * and return a typed result, while obsolete overloads take plain values (user or group id strings,
 * page numbers, counts or filters) and return arrays or nothing. Several names are heavily
 * overloaded: HEGFEBFFCECGECF has six signatures and HGCGEEBBBCFFDBA has five. Argument types
 * alone decide which overload runs, so adding an overload can change existing bindings.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CEHCEEDFBBCBFFC : ACFBEHEGEFBGHAF
{
	Task<BDEDCGDHHEFGABA> BBBAGEHEEEFHBFA(AGGGDECFDGEEHEG request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task FHAAGGABBBHACEE(string userId, string value, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task BBBAGEHEEEFHBFA(string groupId, CancellationToken cancellationToken = default(CancellationToken));

	Task<HGACFABCEADDGFG> HHAEABHAECCCEGG(CFAGHGDEHCFCHEE request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FABFEEBDAAFDDAA> FBACHEEDHCGFEFA(CDHCEBHHGFFFFEF request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FHDHHABHAAGDGCE> ADCHFCBHBHBHEFG(CCDDGAFCFDBHAEF request, CancellationToken cancellationToken = default(CancellationToken));

	Task<HGHAHECDDGHDCDD> BACFBHDFHABBHGF(AHEAAHDABCBBFEE request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FFACGGCADFGGCFE> HGCGEEBBBCFFDBA(GHEEAAGDGHDDAFB request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<HFBFGCDDBGEGHBH[]> HGCGEEBBBCFFDBA(string groupId, ABBEDBCHBBEFABB page, CancellationToken cancellationToken = default(CancellationToken));

	Task<FBCDEHHFBBDDFEB> CDDBEHEGECCADEA(FGFFDDACFBAEDFA request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task GDEGCCCFDEAEEDA(string groupId, string value, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<GBBGGFBFEDACHBF[]> HEGFEBFFCECGECF(ABBEDBCHBBEFABB page, CancellationToken cancellationToken = default(CancellationToken));

	Task<HFHDAGDEFCCAEAA> GHBBABAGFHHHADG(CBGFFFAGGCFCBGF request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FBAHAHHHBBEAEAG> HEGFEBFFCECGECF(HBDFBBGGECGBAGC request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<HFBFGCDDBGEGHBH[]> CDDBEHEGECCADEA(string userId, int page, int count, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<GBBGGFBFEDACHBF[]> HEGFEBFFCECGECF(CancellationToken cancellationToken = default(CancellationToken));

	Task<BAAFAFGHCDFDGBB> FHAAGGABBBHACEE(FAAGFHEBADFBABC request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<HFBFGCDDBGEGHBH[]> HGCGEEBBBCFFDBA(string groupId, ADDAHBHCEEADFFH filter, CancellationToken cancellationToken = default(CancellationToken));

	Task<FEHAGBFGFECEGDH> DGFAGGGACBBBDHF(FFGFCEBGBACHDEB request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task BACFBHDFHABBHGF(string userId, CancellationToken cancellationToken = default(CancellationToken));

	Task<FDDAHECHEABDCBC> HEGFEBFFCECGECF(CGGAFBFHEDHHDFC request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task FBACHEEDHCGFEFA(string userId, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task GHBBABAGFHHHADG(string groupId, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<int> DGFAGGGACBBBDHF(CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<GBBGGFBFEDACHBF[]> HEGFEBFFCECGECF(ADDAHBHCEEADFFH filter, CancellationToken cancellationToken = default(CancellationToken));

	Task<CBGAFCEFFBBGCBB> HEGFEBFFCECGECF(EHEGEBEACHADHEF request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<HFBFGCDDBGEGHBH[]> HGCGEEBBBCFFDBA(string groupId, int page, int count, CancellationToken cancellationToken = default(CancellationToken));

	Task<AEHECCGGADGCACB> HGCGEEBBBCFFDBA(DCCGFCEGCGFEDHC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<AGDFHAGHEEDHDHD> GDEGCCCFDEAEEDA(DABEFFEAGEFFGEB request, CancellationToken cancellationToken = default(CancellationToken));
}
