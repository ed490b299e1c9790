/*
 * Declares asynchronous service contracts and one listener contract, with no implementation here.
 * Seven interfaces extend FFGHEHEGDDDBABG, and every method in them returns a Task or Task<T> and
 * ends with a CancellationToken marked [Optional]. Because of that attribute, a caller may omit
 * the token and the compiler passes default(CancellationToken), which never signals cancellation.
 * Several names are overloaded: a current form takes one request object and yields a typed result,
 * while an [Obsolete] form takes strings, numbers, arrays or nothing. CHGGHGHDHADCGGE stands apart
 * and declares void callbacks, each tagged with a string.
 */
using Il2CppDummyDll;
using Bolt.Api;
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Both CGAAABGAHHHBBDF overloads stay in the contract, and overload resolution picks one by
/// argument type. Passing a GAECGGABCDAAHAC[] selects the obsolete form; passing one
/// EBEEHECGCEFCFBC selects the current one.
/// </summary>
[TokenAttribute(Token = "0x20006AB")]
public interface DBBCEADEHCCGBEB : FFGHEHEGDDDBABG
{
	/// <summary>
	/// Returns a bare Task, so callers learn only completion or failure. The attribute has no
	/// message or error flag, so a call compiles with a warning.
	/// </summary>
	[TokenAttribute(Token = "0x6004312")]
	[Obsolete]
	Task CGAAABGAHHHBBDF(GAECGGABCDAAHAC[] ABFAEFHDBHDHHGG, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004313")]
	Task<CDHDHHCDFAHBBBC> CGAAABGAHHHBBDF(EBEEHECGCEFCFBC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// EBBEFCCBBDHAGHC has three overloads, told apart by their first parameter: a CDHBFGAFACCHFEC
/// request for the current one, a string for the two obsolete ones.
/// </summary>
[TokenAttribute(Token = "0x20006AE")]
public interface CGDFFBFHDEHECEA : FFGHEHEGDDDBABG
{
	[TokenAttribute(Token = "0x6004319")]
	Task<HCEGGCDCBCEBDHC> EBBEFCCBBDHAGHC(CDHBFGAFACCHFEC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600431A")]
	[Obsolete]
	Task<HAAAACHGFBGGFDE> EBBEFCCBBDHAGHC(string GGAFCGDBDCGBGFC, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	/// <summary>
	/// Differs from the overload above only by the AAEFCDGFBEBCCGA placed before the token. Both
	/// string forms yield HAAAACHGFBGGFDE, not the HCEGGCDCBCEBDHC of the request form.
	/// </summary>
	[TokenAttribute(Token = "0x600431B")]
	[Obsolete]
	Task<HAAAACHGFBGGFDE> EBBEFCCBBDHAGHC(string GGAFCGDBDCGBGFC, AAEFCDGFBEBCCGA AFHBAEEBFDHCBAE, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// AFEBBCFCABBBGHB and GHCCFAGACECGCAE both complete with DDDGHGDDDBFDFGF, but each takes its own
/// request type.
/// </summary>
[TokenAttribute(Token = "0x20006C7")]
public interface CDAFACCHCCGABHD : FFGHEHEGDDDBABG
{
	/// <summary>
	/// Needs a string and a GGBGFCHFCHEDDHF and returns a bare Task. The overload of the same name
	/// below swaps both for one GHBGFHBBAFEDDFB and yields EADFAHECEBFGHED.
	/// </summary>
	[TokenAttribute(Token = "0x600441B")]
	[Obsolete]
	Task BDACABGAFHCADCH(string FCDHCFAEDCBBCCH, GGBGFCHFCHEDDHF FCEAHDDEEFFACGF, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600441C")]
	Task<ECCCHACGADECEDE> DCAFCCABDHCEBEE(ADEEDADDBACDCAH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600441D")]
	Task<DDDGHGDDDBFDFGF> AFEBBCFCABBBGHB(CBGCDCFBBFFDFAH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600441E")]
	Task<DDDGHGDDDBFDFGF> GHCCFAGACECGCAE(CECEBAFFCBBDECB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600441F")]
	Task<EADFAHECEBFGHED> BDACABGAFHCADCH(GHBGFHBBAFEDDFB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// An implementation must supply every member, obsolete ones included, because [Obsolete] only
/// raises warnings at call sites and does not change what the interface requires.
/// </summary>
[TokenAttribute(Token = "0x20006E4")]
public interface CGFBEEEHGDHGAGA : FFGHEHEGDDDBABG
{
	[TokenAttribute(Token = "0x6004566")]
	Task<CGHBGBAHGGCHHEB> HEDHBEHHBCFEFHF(GEEAGFFCAHDFHEF FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004567")]
	Task<BGBBFDBDCDBGHDD> CFCCFGBBFBACCAD(HAHEHHAFCCFFBDH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004568")]
	[Obsolete]
	Task CGFGBHHEFDCGAHE(string DHAGCBFFCAEFFCD, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004569")]
	Task<BHEAEACCFCEHADF> HHDFHAHBBGADBEB(BDEFDBGEEACDACG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600456A")]
	Task<HDGECFHFADFAAHE> DBCCGCCFABDBADB(DDCDEDEEFGFFAGD FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600456B")]
	[Obsolete]
	Task CFBCGDHEFCCBDEG([Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600456C")]
	Task<HEEBBHACGCHEDCF> DCFDBGDEEFHCCBA(DDCAFDBCAEGEFEE FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600456D")]
	[Obsolete]
	Task CHGBDEFAEGBGHGG(string DEHGEDHDCGCDFEB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	/// <summary>
	/// A string argument selects this obsolete overload, whose task yields a string rather than the
	/// HEEBBHACGCHEDCF of the request form.
	/// </summary>
	[TokenAttribute(Token = "0x600456E")]
	[Obsolete]
	Task<string> DCFDBGDEEFHCCBA(string DHAGCBFFCAEFFCD, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004570")]
	Task<AECGGFBBBBBHHFB> CGFGBHHEFDCGAHE(GHBDDDBGFGCEEEA FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004571")]
	[Obsolete]
	Task BCFHAFDFFDCAGAF([Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004572")]
	[Obsolete]
	Task<string> CFHBECEAAEGCFGC(byte[] BHHGCHCGAHBDBAA, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004573")]
	[Obsolete]
	Task EFECCFHCHCAAEDC(int FCAHCDEECFDBCEC, string HDDFEBABDAACGEG, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004574")]
	Task<GGFCEFCGACBDDEA> DBHBHHGDCDFAHAG(ECCGDDDDEGGDGHC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004575")]
	Task<BFAEEFBDAHDEAHG> CFHBECEAAEGCFGC(HFEFHDAHEHCDFGC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	/// <summary>
	/// This parameterless form yields FDDACHFGEFCFBHF, the same result type as the obsolete
	/// GHBFHGFDAGBDBCH(string) further down.
	/// </summary>
	[TokenAttribute(Token = "0x6004576")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF> CFCCFGBBFBACCAD([Optional] CancellationToken FAHDAFHEEHHDCBE);

	/// <summary>
	/// Has the same request and result types as HHDFHAHBBGADBEB, so the two differ only by name and
	/// obsolescence.
	/// </summary>
	[TokenAttribute(Token = "0x6004577")]
	[Obsolete]
	Task<BHEAEACCFCEHADF> GHBFHGFDAGBDBCH(BDEFDBGEEACDACG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	/// <summary>
	/// Accepts a DCCEABDBFFAGEDC, the type that the obsolete parameterless FDEHDCBEGBBDFCB yields.
	/// </summary>
	[TokenAttribute(Token = "0x6004578")]
	[Obsolete]
	Task HEDHBEHHBCFEFHF(DCCEABDBFFAGEDC DGCHDHCHAFFFHCD, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004579")]
	Task<CFCFEDADBBHDGDA> BCFHAFDFFDCAGAF(HEHCFABHFDFAHHH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457A")]
	Task<DGAFHBAEGGFGCGD> EFECCFHCHCAAEDC(BHCDBEHHDGFAEBB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457B")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF> GHBFHGFDAGBDBCH(string FCDHCFAEDCBBCCH, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457C")]
	Task<CBDCAHDHEBHCDBC> FDEHDCBEGBBDFCB(BCEDFCDADHCCCAC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457D")]
	[Obsolete]
	Task<DCCEABDBFFAGEDC> FDEHDCBEGBBDFCB([Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457E")]
	Task<FCBEDGFCAAEAFFG> CFBCGDHEFCCBDEG(ACEDBGEHGBDBHAB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600457F")]
	Task<DAFCEDADABBHDEB> CHGBDEFAEGBGHGG(EBADHCFGAAFEDDH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// Three members here complete with FGDDGAEHBCAFHAH: both overloads of BGGBHBCCADDBDFH and the
/// parameterless HFFFDCBEFHBHEFG.
/// </summary>
[TokenAttribute(Token = "0x20006C0")]
public interface CHCDFBEDAAGDBCG : FFGHEHEGDDDBABG
{
	/// <summary>
	/// The two strings and the int must all be given in order, and only the token may be left out.
	/// The two strings share a type, so swapping them still compiles.
	/// </summary>
	[TokenAttribute(Token = "0x6004402")]
	[Obsolete]
	Task BGHDAFHGFAGAFBH(string FCAHCDEECFDBCEC, string ACGBDHBBHHDHAGE, int FGCABDFGDGDCHDC, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004403")]
	Task<GECGCHDBFEGGFDF> HFFFDCBEFHBHEFG(AFHCEEAFFHDGGGD FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004404")]
	Task<AECEFEAEDDHDBAF> DDFCBCGHHHGGACG(AEDEAAGBEAFEGGB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004405")]
	[Obsolete]
	Task<FGDDGAEHBCAFHAH> BGGBHBCCADDBDFH([Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004406")]
	Task<EABCDEGCFHEFGEE> DBGHFBECHBFDAGG(BECCAFDHFHFAHFA FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004407")]
	Task<BAFFGBAHAACHFEC> BGHDAFHGFAGAFBH(ABGGEFBEBGAHFEE FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004408")]
	Task<HACECDABGEEGDAA> EFDBDGCBEFDDHFC(CABCGAFADCHDEHA FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004409")]
	Task<GAFHECHBHCFBFEF> GBECGGEDFHDHDEB(GFFBGECCAGHAEAG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600440A")]
	Task<FGDDGAEHBCAFHAH> BGGBHBCCADDBDFH(GAHACBBHGGBGADD FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x600440B")]
	[Obsolete]
	Task<FGDDGAEHBCAFHAH> HFFFDCBEFHBHEFG([Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// EFGDACAAFHGBCCB and EHBFCCCDHDGEEGH share both request type AGAEDGDFHFHFABG and result type
/// DBCHFBECAGHFHDB, so callers choose between them only by name.
/// </summary>
[TokenAttribute(Token = "0x20006BE")]
public interface DADAFAEGDEGFCAE : FFGHEHEGDDDBABG
{
	[TokenAttribute(Token = "0x60043FA")]
	Task<DBCHFBECAGHFHDB> EFGDACAAFHGBCCB(AGAEDGDFHFHFABG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x60043FB")]
	Task<FEFCHFHFDFAFFBF> DCEHCBEDEDCACAD(BDFEDEBGAEAFGHC FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x60043FC")]
	Task<AEGCFGAADCGGCHE> CAEBEAEECGDDAAG(FDHEDEFGCGAAGCG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x60043FD")]
	Task<DBCHFBECAGHFHDB> EHBFCCCDHDGEEGH(AGAEDGDFHFHFABG FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// Each of the three operations pairs its own request type with its own result type; none is
/// obsolete or overloaded.
/// </summary>
[TokenAttribute(Token = "0x20006B2")]
public interface CGDABHEBCFGGHGB : FFGHEHEGDDDBABG
{
	[TokenAttribute(Token = "0x600433F")]
	Task<FEAEEBFHCCHCAAF> BFEBCFHEDHEBDFA(AAGAEHFCCHGEEFH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004340")]
	Task<CDHECBBFFHDECBE> CDHBDDHGBBHECEC(GCCGDFGHGEHGDAH FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);

	[TokenAttribute(Token = "0x6004341")]
	Task<DEGEAFAHBDCFHDA> DGFHBCAAGCDDFCD(AAHHADGHHHBGDCB FBHHBFBCHBGFECB, [Optional] CancellationToken FAHDAFHEEHHDCBE);
}

/// <summary>
/// This interface does not extend FFGHEHEGDDDBABG, and its methods return void, so they offer no
/// task and no cancellation token. The attribute attaches the string "AdsRemoteEventListener" to
/// the contract, and each method carries its own string through CCCGAEBEHHDBGEG.
/// </summary>
[TokenAttribute(Token = "0x20006A8")]
[BGADAADEGABGBEB("AdsRemoteEventListener")]
public interface CHGGHGHDHADCGGE
{
	/// <summary>
	/// Takes a GHDGEHCEBDDEDGD[] and an AFFEFEAFGADGGAC[]. A single EFCEACBHGBBECFA argument
	/// selects the overload below instead.
	/// </summary>
	[TokenAttribute(Token = "0x600430B")]
	[Obsolete]
	[CCCGAEBEHHDBGEG("onAdReward")]
	void DAFFBAFCHEFAFFA(GHDGEHCEBDDEDGD[] EEAEFBBHFBCBGBF, AFFEFEAFGADGGAC[] BBBFBHBHCFDCGHF);

	[TokenAttribute(Token = "0x600430C")]
	[CCCGAEBEHHDBGEG("onAdRewardEvent")]
	void DAFFBAFCHEFAFFA(EFCEACBHGBBECFA CGCEDBGGHAFEGHG);

	/// <summary>
	/// The four arrays alternate in element type: GHDGEHCEBDDEDGD[], then two AFFEFEAFGADGGAC[],
	/// then GHDGEHCEBDDEDGD[]. Arguments of the same type can therefore be swapped without a
	/// compile error.
	/// </summary>
	[TokenAttribute(Token = "0x600430D")]
	[Obsolete]
	[CCCGAEBEHHDBGEG("onAdRewarded")]
	void DABBECBBFFFFGFC(GHDGEHCEBDDEDGD[] FDCHBHBDDGCBHAB, AFFEFEAFGADGGAC[] BAFCHBFFDBBHHAD, AFFEFEAFGADGGAC[] BHDGHABBDFFEEGB, GHDGEHCEBDDEDGD[] CCFBCFBFCGDCFED);
}
