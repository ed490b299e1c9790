/*
 * Declares a callback interface with one method that receives an event object and returns nothing.
 * It also declares four interfaces of awaitable calls, each deriving from FFGHEHEGDDDBABG. Each
 * current call takes a single request object plus an optional CancellationToken and yields a Task
 * of one response object. Many calls also have an Obsolete overload with the same name that takes
 * loose values such as strings, ints or arrays instead of a request object. The C# compiler picks
 * between them by argument types. No state is held here, and every result depends on the
 * implementing classes.
 */
using Il2CppDummyDll;
using Bolt.Api;
using RpcSupport;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// Callback contract carrying the label "MatchesRemoteEventListener". Unlike the other interfaces
/// below, it does not derive from FFGHEHEGDDDBABG and returns no Task.
/// </summary>
[Token(Token = "0x20006DB")]
[BGADAADEGABGBEB("MatchesRemoteEventListener")]
public interface GCGHGCHDGGBBEDF
{
	/// <summary>
	/// Returns void, so whoever raises the event gets no result and no completion signal to await.
	/// An exception thrown by an implementation surfaces directly in the caller.
	/// </summary>
	[CCCGAEBEHHDBGEG("OnMatchFinished")]
	[Token(Token = "0x60044B1")]
	void DBBBBCCCFBBEGEB(ECFHFACCEAHAGHD eventData);
}

/// <summary>
/// Adds a single awaitable call on top of whatever FFGHEHEGDDDBABG declares.
/// </summary>
[Token(Token = "0x20006C6")]
public interface GDFGHFAGCCBDBCG : FFGHEHEGDDDBABG
{
	/// <summary>
	/// The token is marked Optional, so callers may omit it. C# then passes
	/// default(CancellationToken), which can never be cancelled.
	/// </summary>
	[Token(Token = "0x600441A")]
	Task<FFHCBBDFECGFDGF> CFCGDAGBACFCHHE(CGGHEHDBFDHEGEA request, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// Mixes request-object calls with Obsolete loose-argument overloads. The names GHBFHGFDAGBDBCH,
/// DAEHEHAEADDHEHG, GBABFBBDBDCAFAA and CABDDBFBBEDFCBF are each declared twice, and overload
/// resolution chooses by the type of the first argument.
/// </summary>
[Token(Token = "0x20006BC")]
public interface GEGHECFADHCDEEC : FFGHEHEGDDDBABG
{
	[Token(Token = "0x60043DA")]
	Task<HBBADBGGFCAEAGD> FGDGGEBGBFBEFHF(GEGHFDHABGFDAGH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DE")]
	Task<CAAFDBEFAHFEDAD> DCDFGFGDEEEEHDE(BBGGACFAADDDECG request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043DF")]
	Task<ECGBACFGFHAFDAE> FFBAGEEAFEDAADC(BFHAADHFDFHAGHE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E0")]
	Task<DBGFGFABFAEFGDA> CBCBHEDFCDFDDBG(EHHHEBHGGFDABAC request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Obsolete without a message, so a call still compiles but raises a warning. Passing a string
	/// binds here, while passing a BDEFDBGEEACDACG binds to the current overload lower down.
	/// </summary>
	[Token(Token = "0x60043E1")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF> GHBFHGFDAGBDBCH(string id, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E2")]
	Task<HDGECFHFADFAAHE> DBCCGCCFABDBADB(DDCDEDEEFGFFAGD request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// This older form yields a bare long from a name. The same-named request overload returns a
	/// GHHEEAFEFADDGBH object instead.
	/// </summary>
	[Token(Token = "0x60043E5")]
	[Obsolete]
	Task<long> DAEHEHAEADDHEHG(string name, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E7")]
	Task<GHHEEAFEFADDGBH> DAEHEHAEADDHEHG(FADABABAGCCDGGD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043E8")]
	Task<CAAGHDFFBEFDFBA> GBABFBBDBDCAFAA(DEDHDBHCHCCHBCG request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Returns an array of BHEDDHHHHAFFFHH, the same element type that the obsolete GBABFBBDBDCAFAA
	/// returns singly. The two int arguments are passed through unchecked at this level, so any
	/// range rule lives in the implementation.
	/// </summary>
	[Token(Token = "0x60043EB")]
	[Obsolete]
	Task<BHEDDHHHHAFFFHH[]> CABDDBFBBEDFCBF(string name, int firstValue, int secondValue, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EC")]
	Task<DEABFHCABBHFGBB> AHAGHEEBDBGCBFA(ACABHFGEEEDHHFD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043EE")]
	Task<BAAGDBACDHAGAEC> DDDGBHBCBDBGBBD(CCAGECCAHCDECHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F0")]
	Task<EFGBGHFEHGBEFBA> DGCGGCFBFDFEHGF(AADCGBEBHFEHGEF request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Single-item counterpart to the obsolete array call above, keyed by an id string. Both share
	/// the element type BHEDDHHHHAFFFHH.
	/// </summary>
	[Token(Token = "0x60043F1")]
	[Obsolete]
	Task<BHEDDHHHHAFFFHH> GBABFBBDBDCAFAA(string id, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F2")]
	Task<DBFAFGEACHADDDD> CABDDBFBBEDFCBF(GDECFBDFDFDBCHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F3")]
	Task<HFEHCDCFEEFGEFG> GEAFFDFDGGFBEAE(DHEFHGEADAFFFHA request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F4")]
	Task<GGBBHAFHBFBDCBE> AEBEAHECFABEDAC(GGGAGGAEECFDFHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F5")]
	Task<FEAEACAEHGGAAEE> DAHDGGHFBDGFABB(FCBGADHFFAEBCFD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F6")]
	Task<HAEEBDEDDAEHBFC> ABBDDAGFCCHFEDC(EDBCHGHHHDBDADD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60043F8")]
	Task<BHEAEACCFCEHADF> GHBFHGFDAGBDBCH(BDEFDBGEEACDACG request, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// Offers one call in two forms: a current request-object overload and an obsolete batch overload.
/// </summary>
[Token(Token = "0x20006AF")]
public interface GCCAHGEHFFDFGHB : FFGHEHEGDDDBABG
{
	[Token(Token = "0x600431C")]
	Task<DCHECHBEBGHDHFE> GBCEADEAFGCDHDH(CHHEGEAHEHEHDBH request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Batch form taking a string array and returning an array. The interface states nothing about
	/// null or empty input, nor about how results line up with ids, so callers must rely on the
	/// implementation.
	/// </summary>
	[Token(Token = "0x600431D")]
	[Obsolete]
	Task<ECHACEAADHGEGEA[]> GBCEADEAFGCDHDH(string[] ids, [Optional] CancellationToken cancellationToken);
}

/// <summary>
/// The widest contract here. Most names appear twice, once with a request object and once as an
/// Obsolete form taking a string, int, bool, item or nothing. Many obsolete forms return a
/// non-generic Task that signals only completion or failure.
/// </summary>
[Token(Token = "0x20006DE")]
public interface GBAADCCGDCGDGCG : FFGHEHEGDDDBABG
{
	[Token(Token = "0x60044E2")]
	Task<ABGEBDCDGCBHBFH> FBEFFHADGBCAHBE(EHBBCHBGGGDCDEG request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Awaiting this non-generic Task observes success or an exception but no value. The request
	/// overload of the same name returns an FGDFCBGDHCBCEBH.
	/// </summary>
	[Token(Token = "0x60044E3")]
	[Obsolete]
	Task GEEHAACHGHHAAEE(bool flag, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Yields a GGBGFCHFCHEDDHF. That is the parameter type of the obsolete FCGEBBBCECGDEDH, so an
	/// item fetched here can be passed straight back there.
	/// </summary>
	[Token(Token = "0x60044E4")]
	[Obsolete]
	Task<GGBGFCHFCHEDDHF> BDEFBCDCHBFEDEA(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044E5")]
	[Obsolete]
	Task GFAEHBCGBBHDGDH(string id, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044E6")]
	Task<BHFAEFDAEHDCEHD> BHCDCFADHEDGEFC(CABCDBFGBBEAGHE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044E8")]
	Task<FGGEBFFDHGHDGFC> AEGCBCFCCGCCGHE(FCDFBDEHHDGBEBB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044E9")]
	Task<GAGGAFFGGADDHBD> AAEDHBCBDCEBBAC(FBFABBEGBFBHCDC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044EA")]
	Task<FGDFCBGDHCBCEBH> GEEHAACHGHHAAEE(EACCDGEDHGBGGAE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044EB")]
	Task<HFBBEDEAGDAHFHD> EBBEGBFBHFDEGDF(AFEDEGACCGDCFAF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044EC")]
	[Obsolete]
	Task<CCDGEBEEDBAFBED> CFDFFDHEGDABHFC(string code, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044ED")]
	Task<BABFBGBCHCEEFCB> AAGHCAAFBAFEEDG(CHGBGHFHDFCGCBD request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Returns FDDACHFGEFCFBHF elements, the same type returned singly by the obsolete
	/// EFBCCGBAAFBHACF and in arrays by the obsolete AEGCBCFCCGCCGHE.
	/// </summary>
	[Token(Token = "0x60044EE")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF[]> DBCFAGDBGDFCEAG(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044F2")]
	Task<AHGABHHFECCFFBH> GDDEBCBAHCBADEH(BBGEDAFECBCHCAC request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Takes a whole GGBGFCHFCHEDDHF object rather than a request wrapper. The same-named request
	/// overload returns a CEHDBFECGFBCCCF.
	/// </summary>
	[Token(Token = "0x60044F3")]
	[Obsolete]
	Task FCGEBBBCECGDEDH(GGBGFCHFCHEDDHF item, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044F4")]
	Task<AFECHGGCGCECDHF> BDEFBCDCHBFEDEA(AHECFABDECEHCBH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044F5")]
	Task<HDHDABCBGEBABGB> HGCDEAEAAHAHCBD(CCCBEHHCHGFAEEC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044F6")]
	Task<HBHGEAAABBCBGAA> FCHHDHAHHHGABAG(GCADEFFFBHCGBBE request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Overloaded against the request form of GDDEBCBAHCBADEH, so the static type of the argument
	/// decides which method runs.
	/// </summary>
	[Token(Token = "0x60044F7")]
	[Obsolete]
	Task GDDEBCBAHCBADEH(DBEDFEHBBBCHECH item, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044F8")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF> EFBCCGBAAFBHACF(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044FA")]
	Task<HDCHEDDCAHACEDG> AAHEFDHGGGEBBGB(DCHGEDBECGGFHDD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044FB")]
	Task<FHHGCGCCAFCFHHG> EGCHGABDABCDHDA(EHEDFEAGDGDBBCC request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044FC")]
	Task<ABEEHGCGHBHBAGE> EAGBBFDCDEAHCEE(BADFABCBCDAHFDE request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The int argument is forwarded as given. Any rule on negative or zero values is left to the
	/// implementation.
	/// </summary>
	[Token(Token = "0x60044FD")]
	[Obsolete]
	Task AFGEEDECBEFEGDH(int value, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Returns CHBDGDDHHDHCGGD from a key string, the same result type as the obsolete
	/// DFCGCAHDDFACFFG.
	/// </summary>
	[Token(Token = "0x60044FE")]
	[Obsolete]
	Task<CHBDGDDHHDHCGGD> EBBEGBFBHFDEGDF(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x60044FF")]
	Task<ECGFGFAGCBCCEGE> FCBBEEBHHFAEGHC(DGDEAECGDHDBBDE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004500")]
	Task<ECHCDBCFBHDDFAB> CFDFFDHEGDABHFC(CFDGBCACGGFCABD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004501")]
	Task<AEACGFBBCCCABBA> AEGCAHHBCDBBHAG(DGFGGAFBGCFHACF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004502")]
	Task<HDEHFFBHDECBACA> EGCHGABDABCDHDA(FCACHBDFHCEFHFE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004503")]
	Task<HDAGCBEEFBBHCDG> AFGEEDECBEFEGDH(FFAGBEAGEAFDHBH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004504")]
	[Obsolete]
	Task<CCDGEBEEDBAFBED> FCHHDHAHHHGABAG(string key, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Takes only the optional token. A call written with no arguments, BBHBDADAGBCDBDH(), binds to
	/// this obsolete overload, because the current overload requires a request argument.
	/// </summary>
	[Token(Token = "0x6004505")]
	[Obsolete]
	Task BBHBDADAGBCDBDH([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004506")]
	[Obsolete]
	Task FBEFFHADGBCAHBE(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004507")]
	Task<EFCCDDDCDFCBEDB> BAGEGGEEBGDDAGA(BCEEBCGCECCEAHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004508")]
	Task<FGDBBBBCBFHECCD> EFBCCGBAAFBHACF(DFGBAAAABEABEAH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004509")]
	Task<HABEGCECAFCEBBA> HHCAAHAFGHACAAF(ADBHCCEHAGDHGDH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450A")]
	[Obsolete]
	Task BAEDEAGECBCDDDB(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450B")]
	[Obsolete]
	Task FCBBEEBHHFAEGHC(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450C")]
	Task<CEHDBFECGFBCCCF> FCGEBBBCECGDEDH(BDDHEEFAHHEBHCE request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450D")]
	Task<FFAHFEGFAADHFFB> BFBGFAFFDGAAAHG(ACGDEHCBDABDDAF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450E")]
	Task<HAACBBGHFCDGDGG> DFCGCAHDDFACFFG(GECCBGAFFDFACDH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600450F")]
	[Obsolete]
	Task<FDDACHFGEFCFBHF[]> AEGCBCFCCGCCGHE(string code, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004510")]
	Task<HFDFGFAGCHGHBBC> DBCFAGDBGDFCEAG(BAHEDCCGDAECHFB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004511")]
	Task<DHCAEBAEGAEFBGB> BBHBDADAGBCDBDH(GABHDGAHDCFFCBF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004512")]
	Task<FACFCCDHCBCECCA> CGDFCEBFAECDDHE(FDBAEEABEFEFHGE request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Batch operation over ids that reports only completion. The request overload of the same name
	/// returns a FACFCCDHCBCECCA.
	/// </summary>
	[Token(Token = "0x6004514")]
	[Obsolete]
	Task CGDFCEBFAECDDHE(string[] ids, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004515")]
	Task<GBEECHBCDGGCHHB> CDHGHDHDBHBAFAF(EHBFCDFGGHDEFEH request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004517")]
	[Obsolete]
	Task BFBGFAFFDGAAAHG(string code, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004518")]
	[Obsolete]
	Task EAGBBFDCDEAHCEE(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004519")]
	[Obsolete]
	Task AAEDHBCBDCEBBAC(int value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600451A")]
	Task<DBBADFAADDHECFB> AEGCAHHBCDBBHAG(DBCEDBEADBADHHD request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600451B")]
	Task<FDAHGDGGHCAFCED> CDHGHDHDBHBAFAF(FAFHDGFDDABADBF request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600451C")]
	[Obsolete]
	Task EGCHGABDABCDHDA(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600451D")]
	[Obsolete]
	Task<CHBDGDDHHDHCGGD> DFCGCAHDDFACFFG(string key, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x600451E")]
	Task<EFEGBHBACACHDDH> DGECFGCBGDAFDCG(CHDABBBBFDDCEAC request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// As with BBHBDADAGBCDBDH, calling HHCAAHAFGHACAAF() with no arguments selects this obsolete
	/// overload and receives an HFHGEDBBHBFDAAG array rather than a HABEGCECAFCEBBA.
	/// </summary>
	[Token(Token = "0x600451F")]
	[Obsolete]
	Task<HFHGEDBBHBFDAAG[]> HHCAAHAFGHACAAF([Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004520")]
	[Obsolete]
	Task AAHEFDHGGGEBBGB(string value, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004521")]
	Task<DBGGDGFFAADAABE> BAEDEAGECBCDDDB(CDHDAAFBDEDECBB request, [Optional] CancellationToken cancellationToken);

	[Token(Token = "0x6004522")]
	Task<AAADGFHFDACFEEF> GFAEHBCGBBHDGDH(GCBDCEEHACEAFGE request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Both byte? arguments let a caller pass null separately from 0, with values limited to 0–255.
	/// For example, a constant 5 converts implicitly, while a constant 300 fails to compile without
	/// a cast. The bool is passed alongside as a plain flag.
	/// </summary>
	[Token(Token = "0x6004523")]
	[Obsolete]
	Task<ABEBHAFGCDHFDDG[]> AAGHCAAFBAFEEDG(string key, byte? firstValue, byte? secondValue, bool flag, [Optional] CancellationToken cancellationToken);
}
