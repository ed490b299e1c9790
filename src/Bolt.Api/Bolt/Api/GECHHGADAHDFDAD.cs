/*
 * Declares an asynchronous service contract in which each operation returns a Task. Most
 * operations take one request object as ABBCDCFDDDADFGE and yield a typed Task<T> result.
 * Overloads marked [Obsolete] instead take strings, integers, booleans, one object or nothing.
 * Many operation names appear in both styles, and C# overload resolution picks one by argument
 * type. Every operation ends with a CancellationToken marked [Optional]; callers who leave it out
 * get default(CancellationToken), which never signals cancellation.
 */
namespace Bolt.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using BoltInternal;
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Bolt.Game;
    using Bolt.Global;
    
    
    /// <summary>
    /// Inherits ACFBEHEGEFBGHAF, so an implementer must also provide that interface's members, and
    /// a GECHHGADAHDFDAD reference can be passed wherever ACFBEHEGEFBGHAF is expected.
    /// </summary>
    public interface GECHHGADAHDFDAD : ACFBEHEGEFBGHAF {
        
        /// <summary>
        /// Request-style operation whose awaited task yields a CDDABABGAEFEDEE; an obsolete
        /// HGGCDFHFCGDBDCB taking a string is declared further down, and the argument type decides
        /// which of the two runs.
        /// </summary>
        System.Threading.Tasks.Task<CDDABABGAEFEDEE> HGGCDFHFCGDBDCB(HECEFHDBAAEBFFA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// [Obsolete] with no message or error flag only raises a compiler warning at call sites,
        /// so existing callers still build. This overload takes a bool, and its Task reports
        /// completion only, unlike the request-style HHAHGHHGDFCDEAB that yields HDGDADFGBHBDBEA.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task HHAHGHHGDFCDEAB(bool CFCBACCCEGFAADG, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// Yields an ECFAFDAAHGHHDEH, the same type the obsolete BEGECCFDHBFHDBC takes as its
        /// argument, so a result from here can be passed straight into that call.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<ECFAFDAAHGHHDEH> DCHHEBADGFBAFCG(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task FECBHBDBGFEGGAA(string DGBGAFDHCDAAFHF, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<CFGFBBHFHGDDBAF> HGBHEFDFECGGFCE(BAHHGBBAFBFAHAB ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HCEGGHDGHAAEHGF> FFDAGHFAAGEEAGD(HAFHBHACFCCDFDC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GBFHCGFDDADCFFA> AGEBAAAADHAGBDD(ADAGGCCGACDCGDD ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HDGDADFGBHBDBEA> HHAHGHHGDFCDEAB(DFFAGEFDDEEHBFF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HACCDAAEBDHCCDE> ACDBGCEHCDFGFBC(DACHCDEHGHCGHBF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GDECCAHCGFGHHGH> HGCFGCCBHFBEFGD(string HHFDFAEDHFCACHG, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// Shares its name with the four-argument obsolete HGCFDGBBEGECEBH at the end of the
        /// interface; here every input travels inside one DHCBFDBBEABGEFF object.
        /// </summary>
        System.Threading.Tasks.Task<BBDFHCEECFDDHBD> HGCFDGBBEGECEBH(DHCBFDBBEABGEFF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<ECGEAHBBDAHGBGE[]> DBDFAHGGGCCFEHA(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GHDHEHCFEAEHFAD> EBCAGHHBGHDHEGD(EHACBEGFGFHCHCG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task BEGECCFDHBFHDBC(ECFAFDAAHGHHDEH FEAGDGGGHCCHGCC, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<DBDHDBDCBBGDHBG> DCHHEBADGFBAFCG(BGCAAHFECCAADDG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<CFDCGBHBGCCDEGD> ECADADGEDGGAEDG(FGHDAHFHGDDGGCA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HFBGBHCCDDDGDDE> GFGEEGAFCADHBGG(FDGCBDHHCCAGFGH ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task EBCAGHHBGHDHEGD(GHEBCFEDACBBAAA GCCGHACDAAABGFD, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<ECGEAHBBDAHGBGE> DCFCFBBBBDBBAHE(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<AGBCCDGDABDDABH> FACEAADBEBBGFED(EGGHAECDEGEHBAC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<AGCBGDAEDGADEFC> GBECGBFBEEHDGBC(BBDADHECDFGDDEB ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GAFHHFBHBHBEDGH> HDBBFACADAADDCE(DBGHGBCAAHEGAFG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task FABDFEACCFCBDHE(int GDGFCDBDCEDDBFG, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<EFDEGABEBCAAADG> ACDBGCEHCDFGFBC(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FFGFHGDDGBFCEDC> HADBFGFABGHFCEF(FAGDBHAHGCCBADG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EHHBCDBDABGEEBB> HGCFGCCBHFBEFGD(FADGDFEGDHGCAAH ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<BGBEBDBGGFCFFFG> DHDGFDCADFGGAHC(HGFAEDDEHCCHFFE ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FFEHEDAGHDGGGDG> GBECGBFBEEHDGBC(FHDCCGHBEFFBFAA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<BDBGHFEGGDFEGBD> FABDFEACCFCBDHE(GHBFGAHHFBECDBE ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GDECCAHCGFGHHGH> GFGEEGAFCADHBGG(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task BGEDGFCFEEFDDDH([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task HGGCDFHFCGDBDCB(string GGAEGHBBGGGFGDF, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FHBAAEDEFBBFCBC> HFGCCCHEFCAHHCB(BBDEHDFFDDFGDCE ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<CAGEDHCCEAAEBEE> DCFCFBBBBDBBAHE(ADBBBFCHDEBDDDE ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<DCCFEBCDAHAEBEC> GAFAEAGCDHFECGD(HCEFDCDBDEEDDDD ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task FBABFGDBGGCGECD(string FEFGDBBACAEABCD, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task HADBFGFABGHFCEF(string DGCGDAFDFCAGDCE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GGHHHDDGBHBBADC> BEGECCFDHBFHDBC(HBFFDABADCBFEBE ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FHBHHAFHDEHHABC> BBHGCBDGEHDEFHA(GABBBCEDAABBDDC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<AEAGBAFGFFCFFFG> EECGGBGDGDAAAGH(GDEFCCFHHCHBECA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<ECGEAHBBDAHGBGE[]> FFDAGHFAAGEEAGD(string HHFDFAEDHFCACHG, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<CADHAFEADDFFGAD> DBDFAHGGGCCFEHA(HAGAGDBAGHDGFDF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EGHFCHDGEEDFDDC> BGEDGFCFEEFDDDH(GFEHAHGHCDAGDFH ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HHDGBBDCADBABEG> FEFGGFECCDCFFAG(EHGEHADBAEGFEDC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task FEFGGFECCDCFFAG(string[] EGDDEDABHFCADEB, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FHACEBGGCHFBEAC> HFCEDHEBECHAAHG(GHHCCDHBBFBABEF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task BBHGCBDGEHDEFHA(string HHFDFAEDHFCACHG, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task HDBBFACADAADDCE(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task AGEBAAAADHAGBDD(int FHFEFDDGHAFGGAF, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GHBFGHEDBFBGEBF> DHDGFDCADFGGAHC(EFAFHDABBFGBDBH ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GGCGHEFBDCHHFAG> HFCEDHEBECHAAHG(AEBHBGGDDBFDHHA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task GBECGBFBEEHDGBC(string AEEFAHCBDGGDFCE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<EFDEGABEBCAAADG> EECGGBGDGDAAAGH(string HAHFCGHHCACBEAA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<CEFFHBGEGDBGEGH> CGGABDECHADAFHG(FHGCFGEGHAHDEGD ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<CEBECAGABFABCGH[]> GAFAEAGCDHFECGD([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task FACEAADBEBBGFED(string DBACEDCEDFFHCGH, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<BBCGBEDGDCHCEDB> FBABFGDBGGCGECD(EGBFBFECBFFEEAH ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GGDBEEEBCAFGGDH> FECBHBDBGFEGGAA(EAEGGFHFCCFCDEA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GABHDDDECBEFAEE[]> HGCFDGBBEGECEBH(string EDFEEBCBDBEDFDC, byte? FHDDFBBDFFHBFCB, byte? BCHEAEFAFACACDG, bool EHGABCCFDEGDHFE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
    }
}
