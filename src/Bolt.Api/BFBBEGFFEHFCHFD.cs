/*
 * Declares an asynchronous call surface extending FFGHEHEGDDDBABG. Every method returns a Task and
 * ends in a CancellationToken marked [Optional], so C# callers may omit it and get
 * default(CancellationToken), which can never be cancelled. Many operations appear twice: once as
 * an [Obsolete] member and once as a current member with the same request and result types.
 * Obsolete overloads taking loose arguments, arrays or nothing share names with the request-taking
 * members, so the argument types decide which one a call binds to. Because [Obsolete] has no
 * message or error flag here, calling those members compiles with only a warning.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Bolt.Rpc;
using Commands;
public interface BFBBEGFFEHFCHFD : FFGHEHEGDDDBABG
{

	/// <summary>
	/// BEACHCAFEHDCFBF takes the same HCBBAHCHEBCCDFH request and returns the same CFCFHADGGDADDAH
	/// without the obsolete warning.
	/// </summary>
	[Obsolete]
	Task<CFCFHADGGDADDAH> CAFHECEBBFDGCAG(HCBBAHCHEBCCDFH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// CHCDHGBFAFDGFFB has identical request and result types.
	/// </summary>
	[Obsolete]
	Task<CEDBEAGCEAFFHGF> GGDFDCFFFEADGEF(CBAAGFHDEFHDHHE request, [Optional]CancellationToken cancellationToken);

	Task<BDEBHAEHCFFDEGB> EGAFBFFCDDDFAFF(FDEGBFHADDDAACH request, [Optional]CancellationToken cancellationToken);

	Task<BFACGHDCCHDECBE> FABCGDEGDEDBAHE(DHFDBCDGGHBEFDG request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Passing an array binds here and yields no result. Passing one DHFDBCDGGHBEFDG binds the
	/// other CGFEAFDFACHADGA overload, which returns BFACGHDCCHDECBE. Both overloads are obsolete.
	/// </summary>
	[Obsolete]
	Task CGFEAFDFACHADGA(HFAGHFBECEEGDCE[] requests, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<HGDEAGBDGBCCEHE> HFDAGGCBGEBGGBC(CGEDADCGEAACBCF request, [Optional]CancellationToken cancellationToken);

	Task<ECHACGDGFDEBGHG> AHBBAEHGFFDEDBH(CEHCHDHDBGEHBBH request, [Optional]CancellationToken cancellationToken);

	Task<CFCFHADGGDADDAH> BEACHCAFEHDCFBF(HCBBAHCHEBCCDFH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// targetId and spawnGroupId_ are int? and accept null, unlike the plain int spawnGroupId_ in
	/// the FFDFEHAGCAFFEED overload. This returns one AFFEFEAFGADGGAC, where FFDFEHAGCAFFEED
	/// returns an array.
	/// </summary>
	[Obsolete]
	Task<AFFEFEAFGADGGAC> CDAGHCBDGHFHHBA(int? targetId, int? spawnGroupId_, string spawnGroupGuid_, bool isSpecial_, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// This overload returns a bare Task. The other GBFFCBEFBAGCECE takes DGBBCFHGDACCBFA and
	/// returns EEFEHAEFBAFGHGB.
	/// </summary>
	[Obsolete]
	Task GBFFCBEFBAGCECE(CFCBBFBEHEAEEHA request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<AFFEFEAFGADGGAC[]> FFDFEHAGCAFFEED(int spawnGroupId_, int maxTotalSpawnsPerGroup_, int maxConcurrentSpawnsPerGroup_, bool ignoreMaxLimitForMinSpawn_, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<HDBAHGAGADGGECC> BFGHDHCFBAHFGFC(EGECFBHDFEBEAFD request, [Optional]CancellationToken cancellationToken);

	Task<EDDCFCEACBEDCEA> HGAAAEHDADBGHEC(EEBBFFEAEDBHHCC request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// A call with only a token or no arguments binds here, because the other CAFHECEBBFDGCAG
	/// overload cannot omit its request.
	/// </summary>
	[Obsolete]
	Task<CHHBCFAEHACBGCE[]> CAFHECEBBFDGCAG([Optional]CancellationToken cancellationToken);

	Task<FGFCBHFABEFBCDC> EFBHEGCADEBFDGB(FBFAGFAEBHGGCEB request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<BBFHCCEDAHEAGAG> ADFBBBCCCBGCGDH(FEACBAGGDCEGDFE request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<BFACGHDCCHDECBE> CGFEAFDFACHADGA(DHFDBCDGGHBEFDG request, [Optional]CancellationToken cancellationToken);

	Task<BABCBEHCHBDGDEH> FFFBCEDFFFBAFAA(DHDCADGDCCHDBCF request, [Optional]CancellationToken cancellationToken);

	Task<FHGDBGABBCCDCAA> BBGGHBEBBAFHHGH(FCFECCDDFCHGFHC request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Obsolete twin of BBGGHBEBBAFHHGH. The name is also overloaded by a three-int form returning
	/// AFFEFEAFGADGGAC.
	/// </summary>
	[Obsolete]
	Task<FHGDBGABBCCDCAA> DECGGAHCFFHBACC(FCFECCDDFCHGFHC request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<FDGDDAGGECDFCBD> DCHFCGAACDCDBAB(EHABFBBFCFDHCBH request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<BABCBEHCHBDGDEH> HHDCGCFABEHHEEG(DHDCADGDCCHDBCF request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<HGDEAGBDGBCCEHE> GGEEDBHFCADBDAB(CGEDADCGEAACBCF request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<EEFEHAEFBAFGHGB> GBFFCBEFBAGCECE(DGBBCFHGDACCBFA request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<BDEBHAEHCFFDEGB> GBBGFCGGCGBBEEB(FDEGBFHADDDAACH request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<AFFEFEAFGADGGAC> DECGGAHCFFHBACC(int actorGroupId_, int maxConcurrentSpawnsInSpawnArea_, int maxTotalSpawnsInSpawnArea_, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Takes four arrays and a long? matchTimeLimit_ that accepts null. The first two arrays differ
	/// only in element type (int versus GHDGEHCEBDDEDGD), so a swapped argument fails to compile
	/// instead of binding wrongly.
	/// </summary>
	[Obsolete]
	Task<AFFEFEAFGADGGAC[]> ADFBBBCCCBGCGDH(int[] spawnDelayUntilMatchTimeInSeconds_, GHDGEHCEBDDEDGD[] spawnDelayUntilMatchTimesInSeconds_, long? matchTimeLimit_, int[] spawnCounts_, GHDGEHCEBDDEDGD[] spawnDelays_, [Optional]CancellationToken cancellationToken);

	Task<BBFHCCEDAHEAGAG> FGGDHABBDBFDFAE(FEACBAGGDCEGDFE request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<EDDCFCEACBEDCEA> HHBDECEHEDFDBEE(EEBBFFEAEDBHHCC request, [Optional]CancellationToken cancellationToken);

	Task<BHFEGEFCHABEFAC> EAHHGBECACBDHFA(AHAACFCEEEFFADC request, [Optional]CancellationToken cancellationToken);

	Task<HDBAHGAGADGGECC> CEDCFABCHAEHDAE(EGECFBHDFEBEAFD request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<CEFDFBEFGDDCAHB[]> HHBDECEHEDFDBEE([Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<AFFEFEAFGADGGAC[]> GBBGFCGGCGBBEEB(string spawnAreaName_, int[] spawnDelayUntilMatchTimesInSeconds_, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Same first two ints as the three-int DECGGAHCFFHBACC, minus maxTotalSpawnsInSpawnArea_, but
	/// under the name BFGHDHCFBAHFGFC.
	/// </summary>
	[Obsolete]
	Task<AFFEFEAFGADGGAC> BFGHDHCFBAHFGFC(int actorGroupId_, int maxConcurrentSpawnsInSpawnArea_, [Optional]CancellationToken cancellationToken);

	Task<DAGBDAAGFADBDBB> DHHGCFEEBDFHDGC(BDCGCGEDCFFBCGH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Same parameter list and result type as AHBBAGBCDFEFBBC, so only the method name separates
	/// the two.
	/// </summary>
	[Obsolete]
	Task<HDAEFBCGEAEDCBD> HFDAGGCBGEBGGBC(string spawnAreaName_, GHDGEHCEBDDEDGD[] spawnAreaSpawnDelaysUntilGameModeTimersInSeconds_, int[] minPlayersToStartSpawnArea_, [Optional]CancellationToken cancellationToken);

	Task<AAGHFCEHFAAEBCC> HEBGAGDEDAGGBHC(DCCAFDEAAHFEDHC request, [Optional]CancellationToken cancellationToken);

	Task<EHEABHFBBDDAFCE> EBHBDHFBCAGFGEE(CBGEAHGABDEEGBH request, [Optional]CancellationToken cancellationToken);

	Task<CEDBEAGCEAFFHGF> CHCDHGBFAFDGFFB(CBAAGFHDEFHDHHE request, [Optional]CancellationToken cancellationToken);

	Task<EEFEHAEFBAFGHGB> FDFFCHAAFCDGFEG(DGBBCFHGDACCBFA request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<EHEABHFBBDDAFCE> HGEBAFABGHCHHHG(CBGEAHGABDEEGBH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// All three ints are required here, unlike the nullable targetId in CDAGHCBDGHFHHBA.
	/// </summary>
	[Obsolete]
	Task<AFFEFEAFGADGGAC[]> GGDFDCFFFEADGEF(int targetId_, int spawnGroupId_, int maxTotalSpawnsPerGroup_, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<DAGBDAAGFADBDBB> AADBGGDFFEFHFGA(BDCGCGEDCFFBCGH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Takes CGEDADCGEAACBCF like the obsolete HFDAGGCBGEBGGBC and GGEEDBHFCADBDAB, but returns
	/// GEBGBGDDDFBHCFG rather than HGDEAGBDGBCCEHE. Callers moving here must therefore handle a
	/// different result type.
	/// </summary>
	Task<GEBGBGDDDFBHCFG> AGBDABGHADBGEEA(CGEDADCGEAACBCF request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<AFFEFEAFGADGGAC> BGDEGGBHBCCDFCD(int? actorId_, string spawnGroupName_, [Optional]CancellationToken cancellationToken);

	Task<FEDCAEBDGHGCEAE> GEHDHAEFEDADDEH(FFAHABGBCFCEECG request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<AAGHFCEHFAAEBCC> GABFGDFDGFGBEFH(DCCAFDEAAHFEDHC request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<HDAEFBCGEAEDCBD> AHBBAGBCDFEFBBC(string spawnAreaName_, GHDGEHCEBDDEDGD[] spawnAreaSpawnDelaysUntilGameModeTimersInSeconds_, int[] minPlayersToStartSpawnArea_, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<FEDCAEBDGHGCEAE> FFDFEHAGCAFFEED(FFAHABGBCFCEECG request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<ECHACGDGFDEBGHG> BABDBHFBHFCHAFD(CEHCHDHDBGEHBBH request, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Third GBBGFCGGCGBBEEB overload, taking only the token. It returns HAAAACHGFBGGFDE, the same
	/// type returned by the obsolete EBBEFCCBBDHAGHC in BFEHHGHHAFEFFFC.
	/// </summary>
	[Obsolete]
	Task<HAAAACHGFBGGFDE> GBBGFCGGCGBBEEB([Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<ECFHAHEFDHGHEDD> EBGDEDEHCBEADAH(DAFGAAEAHCBGAEF request, [Optional]CancellationToken cancellationToken);

	Task<FDGDDAGGECDFCBD> FACFEEEFCHAGDEG(EHABFBBFCFDHCBH request, [Optional]CancellationToken cancellationToken);
}
