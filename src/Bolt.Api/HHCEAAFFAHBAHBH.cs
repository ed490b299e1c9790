/*
 * Declares an asynchronous contract that an implementer must fulfil together with the members of
 * ACFBEHEGEFBGHAF, which it extends. Every method returns a Task and ends with a CancellationToken
 * that callers may leave out. Methods come in two styles: one takes a single request object and
 * yields a matching result type, and the other is marked Obsolete and takes plain strings,
 * numbers, bytes or nothing. Each Obsolete method shares its name with a request-based overload,
 * so a caller moves off the old form by changing arguments, not names. The two forms can coexist
 * only because their parameter lists differ.
 */
using Il2CppDummyDll;
using Bolt.Api;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
/// <summary>
/// A class implementing this must provide both overloads of every shared name, the Obsolete ones
/// included, because the attribute does not excuse an implementer from any member.
/// </summary>
[Token(Token = "0x20006C3")]
public interface HHCEAAFFAHBAHBH : ACFBEHEGEFBGHAF {
	[Token(Token = "0x60043D5")]
	Task<CGAEDFCCECGACGA> EAFEDDGADDDBAFE(DBBAEDHAGADDFHA request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D6")]
	[Obsolete]
	Task<HHFCEFHHGDBCGFB[]> AAHEECHEDEHBFBH(string value, int first, int second, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D7")]
	[Obsolete]
	Task BHGBEHCACBCBEAA([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D8")]
	Task<DDHGFCECDAAAEFD> CGEABGGEBGDCHED(HCFEABAFEEBHAGD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043D9")]
	[Obsolete]
	Task ABAECEGFBBAAFEG(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DA")]
	[Obsolete]
	Task<string> HEBDFCHDGDGDDHG(byte[] data, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DB")]
	Task<HFAHDDDAHGBEEEC> DGEDACECDDAEDFH(GADBABCEEEGFDHB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DC")]
	[Obsolete]
	Task<GEBBGDGDGBBEADA[]> DDEDCHHEGHFEEBB(int first, int second, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DD")]
	Task<HDFEBFGEDHADFGE> DHEHCGDDDEGDAEF(ECFFBAAEFGFBAGH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DE")]
	[Obsolete]
	Task BHFFEAAHDDFCCCC(string firstValue, string secondValue, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DF")]
	Task<GFCDBFCDGFDDHGA> EBCEFGBCHFBHACG(DCAFFDHBBCCHDDD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E0")]
	Task<GFCAHCCAGBDDCAC> BEAGCCDHEHCFCCA(BEBGCAECGGDBFGD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E1")]
	[Obsolete]
	Task EGBCEHCDAAHFEHF(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E2")]
	[Obsolete]
	Task<DFAEHFECBHFEAGH[]> BADBBBBDDFCDACE(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E3")]
	[Obsolete]
	Task<GEBBGDGDGBBEADA[]> ACCBBDBEFBEFBDC(int first, int second, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E4")]
	[Obsolete]
	Task<int> BDHFEAAHFFGHFDA([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E5")]
	Task<GEBBHABBAHABGEE> BHFFEAAHDDFCCCC(HEHHHBDAADBHAGG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E6")]
	Task<DFABAEDEHDEFHCG> AGHHGDEHECCCAHC(HBGAHDCBGBGCDFF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E7")]
	Task<AGAECGDGBAEFGDE> BBBAFCHGGADDCAG(GEDEEEHDABBBFFH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E8")]
	[Obsolete]
	Task<DAFGBCBDGEHEBDD[]> EGEGDHDDHDDCCGE(int first, int second, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E9")]
	Task<FBBEGFDEDFDAAGH> HEBDFCHDGDGDDHG(HHCCCHFEGDEFBFE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EA")]
	Task<CBBEEDBAFDABFAH> BADBBBBDDFCDACE(GHAAFHEGBFAGCEG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EB")]
	[Obsolete]
	Task DGEDACECDDAEDFH(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EC")]
	[Obsolete]
	Task<EEAFAHFCHHEBCBA> BEDAEGGFFCDGEBB([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043ED")]
	Task<HBBAHEHCEHADDDD> BEDAEGGFFCDGEBB(BHHAAHGBGDGCECA request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EE")]
	[Obsolete]
	Task<HHFCEFHHGDBCGFB> FHDECFBFFBBEHHB(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EF")]
	Task<BGBDGAFDFGDHGAH> EGEGDHDDHDDCCGE(AHHHFEGBHGBHHGG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F0")]
	[Obsolete]
	Task EDHCHGGCHHEEEFE(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F1")]
	[Obsolete]
	Task BBEBBGEFEGBFDAD(int number, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F2")]
	Task<EFHDBDEEFHCGHAB> HHDGEBHFECFFAGD(FGEGACCFGBECADC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F3")]
	Task<EEEEEDFDCDFDEDA> DCFAECHCCCEAFFA(BFGHEDGCCBEFGFB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F4")]
	Task<GCHCABCCBBEBBEA> DFBEFAEGAEEFEBA(GAAAADHEBFAHBGE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F5")]
	[Obsolete]
	Task<GCHHCEDGHHHEHAC[]> EAFEDDGADDDBAFE([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F6")]
	[Obsolete]
	Task GACAFCFHEDHBHHD(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F7")]
	Task<HGGAACGCHBGBAHA> DGFFHDCHABEDGFF(CGBAACDHHCGECHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F8")]
	Task<FACDGHBEBGCCHDB> EDBEBACEEFCCAAD(BADHCACHCDHAEBB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F9")]
	Task<CHDGCEGEGBCGEGG> AFCADHCGHGGBFFA(GEAGGGEACDBGBCH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FA")]
	Task<EFGEFDCDHABHBCC> EBFEECBBCFCEBHE(FDHGABDFDBAGDAD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FB")]
	Task<EBGEBDCFFDBCADB> FHDECFBFFBBEHHB(BGDDGBADEBCGABC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FC")]
	Task<GEGBHFDACDEEFAA> DDEDCHHEGHFEEBB(HFBGBGDDEBDDAAH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FD")]
	[Obsolete]
	Task DFBEFAEGAEEFEBA(string value, int? optionalNumber, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FE")]
	[Obsolete]
	Task<int> DHEHCGDDDEGDAEF([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043FF")]
	Task<ECDBADEBHDHGBDA> CAHCADFBFEAFBAD(BEEDDGECFBDHFGB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004400")]
	Task<DBHACAGFBHHDFAH> CGCABFFCBEGAFAF(DDBHDBBCDGEECEC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004401")]
	[Obsolete]
	Task HHDGEBHFECFFAGD(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004402")]
	Task<AHACFFABFCAFGBA> GACAFCFHEDHBHHD(DCEEHGCACFGFCAB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004403")]
	Task<EHDFDGCBFADHEHC> BBEBBGEFEGBFDAD(HCFDDGGCGFDBEHG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004404")]
	Task<AHDBHAGCDAAHFBG> BEEAECGGEFFGAEB(DGHACAADHCDFEDH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004405")]
	[Obsolete]
	Task<int> AGHHGDEHECCCAHC([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004406")]
	Task<CBFFDEBABCFCFHF> BHGBEHCACBCBEAA(EAFCHGHHADGDHGG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004407")]
	[Obsolete]
	Task DGFFHDCHABEDGFF(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004408")]
	Task<ACABCEEECGBGFBC> FDEGAFHHDBDAEGD(HEGHGGCHFBFHHDD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440A")]
	[Obsolete]
	Task EBCEFGBCHFBHACG(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440B")]
	Task<EAHAEDDHGEEBCHA> HGDCBFFEFCHHDBB(FAHCFCEFEBGBHCG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440C")]
	[Obsolete]
	Task<DFAEHFECBHFEAGH[]> CGEABGGEBGDCHED([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440D")]
	[Obsolete]
	Task FDEGAFHHDBDAEGD(string firstValue, string secondValue, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440E")]
	Task<HECHDBDADGCGAAE> AAHEECHEDEHBFBH(BCEBHDBDEBFDGCH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600440F")]
	Task<ADCEBHEFGEDDGBF> GHDFEDHFHCFHEFG(GBHGECDDAACDHFF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004410")]
	[Obsolete]
	Task BEEAECGGEFFGAEB(string value, int? optionalNumber, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004411")]
	Task<GFHEDECECEAFEEB> ABAECEGFBBAAFEG(DDABBDEHDHHAEGH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004413")]
	[Obsolete]
	Task<HHFCEFHHGDBCGFB[]> CAHCADFBFEAFBAD(int number, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004414")]
	Task<DDBEEHBBAECADEC> BDHFEAAHFFGHFDA(DHFFFCFEBDHFCHE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004415")]
	[Obsolete]
	Task<DAFGBCBDGEHEBDD[]> EBFEECBBCFCEBHE(int first, int second, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004416")]
	[Obsolete]
	Task<int> AFCADHCGHGGBFFA([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004417")]
	[Obsolete]
	Task<HHFCEFHHGDBCGFB> HGDCBFFEFCHHDBB([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004418")]
	[Obsolete]
	Task GHDFEDHFHCFHEFG(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004419")]
	Task<GGDEBAHADEAFEEH> EGBCEHCDAAHFEHF(DFFCCADEFAFGCBB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600441A")]
	Task<GHAGAEGEGAHAFFC> ACCBBDBEFBEFBDC(CBGHBAECAGFBFGA request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600441B")]
	Task<GHEBEDBDDEGFFCE> EDHCHGGCHHEEEFE(FGCGCAFEEBEBCFD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600441C")]
	[Obsolete]
	Task EDBEBACEEFCCAAD(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600441D")]
	[Obsolete]
	Task DCFAECHCCCEAFFA(string value, [Optional] CancellationToken cancellationToken);
}
