/*
 * Declares an asynchronous client contract that extends FFGHEHEGDDDBABG, so an implementer must
 * also supply that interface's members. Most operations come in two shapes under one name. The
 * current overload takes a single request object and returns a Task of a matching response object.
 * The other is an ObsoleteAttribute overload taking loose strings, ints or bytes. Every obsolete
 * member here has such a request-taking twin, while CGFCEHBGADBDEAF, AAHABCDDEFADHAH and
 * FDGAFDEAHCHEHHG exist only in request form. Each member ends with a CancellationToken marked
 * Optional; C# callers may leave it out and then pass default(CancellationToken), a token that
 * never signals cancellation.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

[Il2CppDummyDll.TokenAttribute(Token = "0x20006B5")]
public interface HDBGEGBFHAFBBFE : FFGHEHEGDDDBABG {
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004354")]
  Task<HDFDHBEAHECBCHF> GHDBFHBGGAGDBCC(HCBHHAGGCCAGGEC request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// ObsoleteAttribute with no message or error flag makes each call site a compiler warning, not
  /// an error, so older callers keep building. The request overload of the same name is the
  /// non-obsolete alternative.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004355")]
  [System.ObsoleteAttribute]
  Task<CHFADDBAFAHHBED[]> BGFGGBCGHHAHEDD(string query, int offset, int limit, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes nothing but the optional token, so a CAFDEFHDEEBEHGE() call with no arguments binds to
  /// this overload, and it yields a bare Task with no result value.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004356")]
  [System.ObsoleteAttribute]
  Task CAFDEFHDEEBEHGE([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004357")]
  Task<CEDBHDCBFDDDCDE> HEFAGBFCEFBGEAE(DABAGHFEGCAGEHE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes only text; nothing in the signature bounds its length or rejects null, so any such rule
  /// can only come from the implementation.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004358")]
  [System.ObsoleteAttribute]
  Task ADFGHCCFEEACEFD(string text, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// The byte array is passed by reference, so changes a caller makes to it before the returned
  /// task completes may be seen by the implementation.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004359")]
  [System.ObsoleteAttribute]
  Task<string> BHDABBFHDEBFGFC(byte[] data, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form FDHGGHEACECBDHC; the obsolete string-id overload of the same name returns a bare
  /// Task instead of a response.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435A")]
  Task<EBGFADCHCAAEAEE> FDHGGHEACECBDHC(CCDHGFEBFEHDDEE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// The offset and limit are plain ints with no declared range, so zero or negative values pass
  /// the type checks; the parameter shape and EABBGHHHBGBFEGB element type match the obsolete
  /// HCBAGBCFFAGGCCG.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435B")]
  [System.ObsoleteAttribute]
  Task<EABBGHHHBGBFEGB[]> CBAGCDFFGGFHCHB(int offset, int limit, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435C")]
  Task<EBHHEHFCFBDGBHC> GAGCFFGEFDBBHAB(CCGFBFHAAFBFBCB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes a key and a value as two separate strings, while the request overload DGHCEFAGFGFHDFH
  /// below carries its input in one CECAACHGFBGBAFF object.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435D")]
  [System.ObsoleteAttribute]
  Task DGHCEFAGFGFHDFH(string key, string value, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form EDCEHGHFDEGFFFD; its obsolete twin takes a single name string and returns a bare
  /// Task.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435E")]
  Task<EBDACEGBHBCBAEA> EDCEHGHFDEGFFFD(ADHHBFAADCGAFEA request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Awaiting the returned task yields the CHBFBGCCHCDBGCH response, or rethrows the fault if the
  /// task failed.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600435F")]
  Task<CHBFBGCCHCDBGCH> CGFCEHBGADBDEAF(HCAGBDEDEFHBHFB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A bare Task gives the caller no result, only completion, fault or cancellation to observe.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004360")]
  [System.ObsoleteAttribute]
  Task EGFHEEDAFACFGFD(string value, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Returns an ABHGFEAFEFFGHFC array for one id. As far as this signature goes, an empty array and
  /// a null reference are both possible results.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004361")]
  [System.ObsoleteAttribute]
  Task<ABHGFEAFEFFGHFC[]> HBCDCHFBGGGDDDD(string id, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Has the same offset and limit shape and EABBGHHHBGBFEGB element type as the obsolete
  /// CBAGCDFFGGFHCHB. The two differ only by name, so a caller must choose by name.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004362")]
  [System.ObsoleteAttribute]
  Task<EABBGHHHBGBFEGB[]> HCBAGBCFFAGGCCG(int offset, int limit, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// No-argument obsolete overload yielding an int; the request overload EDCCBHEGEGAABHA returns a
  /// CDDDABGBFHBBBAC instead.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004363")]
  [System.ObsoleteAttribute]
  Task<int> EDCCBHEGEGAABHA([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Passing a CECAACHGFBGBAFF selects this overload over the key and value one, since the two
  /// differ in parameter count and types.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004364")]
  Task<FHCDAGGFGBGCEHG> DGHCEFAGFGFHDFH(CECAACHGFBGBAFF request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form CEFGBAHDBHFFFHB; its obsolete twin takes no arguments and yields an int.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004365")]
  Task<DHGHEFCAFAHFEED> CEFGBAHDBHFFFHB(GCEGFHGAEGFDFAH request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// EHEGHABAGHDGDCB, the result type here, is returned by no other member of this interface.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004366")]
  Task<EHEGHABAGHDGDCB> AAHABCDDEFADHAH(FHFFBDGAGDBCFEE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Another offset and limit pair, here yielding HBDECHDBFAFEDAE items; the element type and
  /// parameter shape match the obsolete GAFGFCAEAAEEADD.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004367")]
  [System.ObsoleteAttribute]
  Task<HBDECHDBFAFEDAE[]> HCDGEFGBAGHBFEE(int offset, int limit, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Non-obsolete counterpart of the byte-array-to-string BHDABBFHDEBFGFC above; it takes a
  /// GECACCAAAACFEGA and yields an ABDGGHCBFGBAAEG.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004368")]
  Task<ABDGGHCBFGBAAEG> BHDABBFHDEBFGFC(GECACCAAAACFEGA request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Non-obsolete counterpart of the id-taking HBCDCHFBGGGDDDD; it yields one FBEBHDGGHCACEGB
  /// rather than an array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004369")]
  Task<FBEBHDGGHCACEGB> HBCDCHFBGGGDDDD(BCAFDHACGCDCEDF request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes an id and returns a bare Task, so only the request overload FDHGGHEACECBDHC above yields
  /// a response object.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436A")]
  [System.ObsoleteAttribute]
  Task FDHGGHEACECBDHC(string id, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A CAAHCFDDAHECAGE call with no arguments, or with only a token, binds here, since a token
  /// cannot stand in for the request of the other overload.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436B")]
  [System.ObsoleteAttribute]
  Task<GDGAHDEBDBHEBBC> CAAHCFDDAHECAGE([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// The request argument is required, so this overload is chosen only when one is passed.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436C")]
  Task<EFGBBFFHCADECHG> CAAHCFDDAHECAGE(DFGCHBCDHCFDABD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes an id and yields a single CHFADDBAFAHHBED, the element type that the obsolete
  /// BGFGGBCGHHAHEDD and DEBCEBADEAAEADC return in arrays.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436D")]
  [System.ObsoleteAttribute]
  Task<CHFADDBAFAHHBED> BEEAGFDEHEDDGBF(string id, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form HCDGEFGBAGHBFEE yields one GFCDAFGBFGAFCEG, where its obsolete twin yields an
  /// array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436E")]
  Task<GFCDAFGBFGAFCEG> HCDGEFGBAGHBFEE(BEEGBDFEECDEFCG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes only a name and returns a bare Task; the request form of BCDEFGAGDBFHAFH further down
  /// yields a CGCHAECBFADHBBE.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600436F")]
  [System.ObsoleteAttribute]
  Task BCDEFGAGDBFHAFH(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes a single int; its request overload CDGGFEFBACDCBBH yields a DABFFDBEDHCBHFB.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004370")]
  [System.ObsoleteAttribute]
  Task CDGGFEFBACDCBBH(int number, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form AFBBCGCDEFHGCFD; its obsolete twin takes one code string and returns a bare Task.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004371")]
  Task<CGEFCCAEDDEDHHA> AFBBCGCDEFHGCFD(DAGFDFCGBBDEEBF request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004372")]
  Task<EDBFAGEHFAFAGHD> GACAFBCEGHFHFHF(GGGDFFGFAAHCDCH request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form DHHGABDADDEEBAF; its obsolete twin takes text plus a nullable amount.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004373")]
  Task<GECAACBFDCCHCCD> DHHGABDADDEEBAF(EAHCDGFFBDEEAGF request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A bare GHDBFHBGGAGDBCC() call lands here and not on the request overload, because that
  /// overload's request parameter has no default.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004374")]
  [System.ObsoleteAttribute]
  Task<EBFCHGGAFEFABFG[]> GHDBFHBGGAGDBCC([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes a key and returns a bare Task; its request overload BCFDHEBAHGAGDBD yields an
  /// FGEAEDDGGFBCEFE.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004375")]
  [System.ObsoleteAttribute]
  Task BCFDHEBAHGAGDBD(string key, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004376")]
  Task<CGGBCAFGDEGCBGF> BABHDAGFDBAHHCC(FFGDCBCGHGDHEDD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004377")]
  Task<EHEEFGHDGCEDGFA> HADACFDBFEFEEFH(HBBCACHDCAEAAHE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form HAFEDFCEDDDHBBD; its no-argument obsolete twin yields an int instead of an
  /// FEHABAFAGDGGHDE.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004378")]
  Task<FEHABAFAGDGGHDE> HAFEDFCEDDDHBBD(GDBHBACGGECGFEC request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004379")]
  Task<DAHEDHADHFDDACD> GAFGFCAEAAEEADD(FGHDEDAGAEEDCHC request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form BEEAGFDEHEDDGBF; the obsolete id overload yields a CHFADDBAFAHHBED directly.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437A")]
  Task<DEDBDFHHHGDAGBG> BEEAGFDEHEDDGBF(EACEFFBDDECGBAB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form CBAGCDFFGGFHCHB yields an EDDDGFEGFHHEECG, where the obsolete offset and limit
  /// overload yields an EABBGHHHBGBFEGB array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437B")]
  Task<EDDDGFEGFHHEECG> CBAGCDFFGGFHCHB(DEAFFBCFGABBFFE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// amount is int? but not optional, so callers must pass it and may pass null. The same text and
  /// nullable amount shape appears in the obsolete DDEHGDEACGDACFB.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437C")]
  [System.ObsoleteAttribute]
  Task DHHGABDADDEEBAF(string text, int? amount, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A GAGCFFGEFDBBHAB() call with no arguments binds here and yields an int, while passing a
  /// CCGFBFHAAFBFBCB selects the request overload.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437D")]
  [System.ObsoleteAttribute]
  Task<int> GAGCFFGEFDBBHAB([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form DEBCEBADEAAEADC; its obsolete twin takes a count and yields a CHFADDBAFAHHBED
  /// array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437E")]
  Task<ACHDDFBHAGEFCHH> DEBCEBADEAAEADC(FHECHHDCHFGFDHD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600437F")]
  Task<DECFEHFADGAFCCA> FDGAFDEAHCHEHHG(AAAFHCHDDEBDAED request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004380")]
  [System.ObsoleteAttribute]
  Task AFBBCGCDEFHGCFD(string code, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form BCFDHEBAHGAGDBD; its obsolete twin takes only a key string.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004381")]
  Task<FGEAEDDGGFBCEFE> BCFDHEBAHGAGDBD(BCGCABGFAEADBGB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004382")]
  Task<DABFFDBEDHCBHFB> CDGGFEFBACDCBBH(AGBGCCGBHFDGEDG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form DDEHGDEACGDACFB; its obsolete twin takes a message and a nullable amount.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004383")]
  Task<EFBDBBFBECDGDHD> DDEHGDEACGDACFB(BGDACEEAEGAEFBA request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// One of four obsolete no-argument members yielding a bare int, along with EDCCBHEGEGAABHA,
  /// GAGCFFGEFDBBHAB and HAFEDFCEDDDHBBD.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004384")]
  [System.ObsoleteAttribute]
  Task<int> CEFGBAHDBHFFFHB([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004385")]
  Task<GHBAHEBGAAGEHGH> CAFDEFHDEEBEHGE(EDABEAAFGGAEAFH request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Takes a name and returns a bare Task; the request form of BABHDAGFDBAHHCC above yields a
  /// CGGBCAFGDEGCBGF.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004386")]
  [System.ObsoleteAttribute]
  Task BABHDAGFDBAHHCC(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form ABADCGCAEBCFGFB; its obsolete twin takes text and details as two separate
  /// strings.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004387")]
  Task<BEFFCGGBAACADDC> ABADCGCAEBCFGFB(DBHDFGDBDECBACC request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004389")]
  [System.ObsoleteAttribute]
  Task EDCEHGHFDEGFFFD(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form GBGEDCCFBGFCCHF; its obsolete twin takes no arguments and yields one
  /// CHFADDBAFAHHBED.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438A")]
  Task<BHAEHEEFCDHBEGG> GBGEDCCFBGFCCHF(EGDHBGFAGDGABCD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A bare HEFAGBFCEFBGEAE() call binds here; the result elements share their type with the
  /// id-taking obsolete HBCDCHFBGGGDDDD.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438B")]
  [System.ObsoleteAttribute]
  Task<ABHGFEAFEFFGHFC[]> HEFAGBFCEFBGEAE([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438C")]
  [System.ObsoleteAttribute]
  Task ABADCGCAEBCFGFB(string text, string details, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form BGFGGBCGHHAHEDD; the obsolete overload took a query string with an offset and
  /// limit and yielded a CHFADDBAFAHHBED array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438D")]
  Task<DEGGDEFAFFEBFCB> BGFGGBCGHHAHEDD(CDEHFABFCFCCDAG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form HGBHGBGAAEFGFHC; its obsolete twin takes a single name string.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438E")]
  Task<DEHFAFEBBHBFGAD> HGBHGBGAAEFGFHC(CBAFGGEEHEHACHG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// The int? amount must be passed explicitly, even as null, since only the token is optional.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600438F")]
  [System.ObsoleteAttribute]
  Task DDEHGDEACGDACFB(string message, int? amount, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form ADFGHCCFEEACEFD; its obsolete twin takes only text and returns a bare Task.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004390")]
  Task<DBADGDEHFBDFHAG> ADFGHCCFEEACEFD(FHFHAGBCAECCHCD request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);

  /// <summary>
  /// count is a plain int with no declared lower bound, so what zero or a negative count yields is
  /// left to the implementation.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004392")]
  [System.ObsoleteAttribute]
  Task<CHFADDBAFAHHBED[]> DEBCEBADEAAEADC(int count, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form EDCCBHEGEGAABHA; its obsolete twin takes no arguments and yields an int.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004393")]
  Task<CDDDABGBFHBBBAC> EDCCBHEGEGAABHA(GGBCFAFFDGBDDBB request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Obsolete twin of the request-form GAFGFCAEAAEEADD above, which yields a single DAHEDHADHFDDACD
  /// instead of an array.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004394")]
  [System.ObsoleteAttribute]
  Task<HBDECHDBFAFEDAE[]> GAFGFCAEAAEEADD(int offset, int limit, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004395")]
  [System.ObsoleteAttribute]
  Task<int> HAFEDFCEDDDHBBD([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// A bare GBGEDCCFBGFCCHF() call binds here and yields one CHFADDBAFAHHBED, not the
  /// BHAEHEEFCDHBEGG of the request form.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004396")]
  [System.ObsoleteAttribute]
  Task<CHFADDBAFAHHBED> GBGEDCCFBGFCCHF([global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004397")]
  [System.ObsoleteAttribute]
  Task HGBHGBGAAEFGFHC(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form EGFHEEDAFACFGFD; its obsolete twin takes one string value.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004398")]
  Task<EABBGFEGADDGBAF> EGFHEEDAFACFGFD(CBCHFEAFFBBDHBG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// Request-form HCBAGBCFFAGGCCG; the obsolete offset and limit overload yields an EABBGHHHBGBFEGB
  /// array instead.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004399")]
  Task<GBCGEBHDGBHGHGE> HCBAGBCFFAGGCCG(BEEEEABABCCDBBH request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600439A")]
  Task<CGCHAECBFADHBBE> BCDEFGAGDBFHAFH(DBEDEDBGCHDGFGG request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  /// <summary>
  /// This member and GACAFBCEGHFHFHF below both take a single name string and return a bare Task;
  /// their request forms appear earlier in the interface.
  /// </summary>
  [Il2CppDummyDll.TokenAttribute(Token = "0x600439B")]
  [System.ObsoleteAttribute]
  Task HADACFDBFEFEEFH(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
  [Il2CppDummyDll.TokenAttribute(Token = "0x600439C")]
  [System.ObsoleteAttribute]
  Task GACAFBCEGHFHFHF(string name, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
}
