/*
 * Declares another asynchronous contract extending ACFBEHEGEFBGHAF in two styles: request-object
 * methods returning Task<T>, and obsolete overloads that take strings, a string plus one object,
 * or nothing. Every obsolete member here shares its name with a request-style one, so argument
 * type selects between them. Only BGCFCGDEEBEFECH and AHHEHEAACACHFAC exist in a single form. A
 * token left out defaults to one that never cancels.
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
    
    
    public interface GEHBAAFHGEAACEE : ACFBEHEGEFBGHAF {
        
        System.Threading.Tasks.Task<FFDEBEEHHDHDFAH> ECHDBHHCACCBGHA(GGBHDADHFGDFEEA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task CCHBCAEDBDFEAHF(string ADEFBFAHAFGADBF, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FAEBGGDBBEHGCDH> EBFFFFECFAAEDFA(EAFFFHAHCEHFGFA ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EABFCGCDFFCDDAC> FFHFDHGHEAHHBEH(EEDHEDBDDAGDDED ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// CCGBHAEBHGFHCHC() and ECHDBHHCACCBGHA(string) both yield DADCCADBAHECCEG, so these two
        /// obsolete members return the same type whether or not a string is given.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<DADCCADBAHECCEG> CCGBHAEBHGFHCHC([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// Uses the same string parameter name, ADEFBFAHAFGADBF, as CCHBCAEDBDFEAHF and
        /// EBFFFFECFAAEDFA, and also requires a DGGHCECHDBHBEHF, so a call must supply both
        /// arguments.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task CAFGDFCEBCGBFAE(string ADEFBFAHAFGADBF, DGGHCECHDBHBEHF FAECBDAABECBGCE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task EBFFFFECFAAEDFA(string ADEFBFAHAFGADBF, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GCDBDCDAHFFDAAG> BGCFCGDEEBEFECH(DCEGGFBGGGDCDBC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<DADCCADBAHECCEG> ECHDBHHCACCBGHA(string FABHCAAGEBEBDHA, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<BGBBFBCGDHADFFG> AHHEHEAACACHFAC(HFBFACFAFDEEABD ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<GHEDBBGFBACDBGG> CAFGDFCEBCGBFAE(CFGGHFADFGGHHHF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<DAAGEDHCBDBEFCF> CCGBHAEBHGFHCHC(GDAAACEAABGDDHG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EFAEHCBHCCGHHEC> CCHBCAEDBDFEAHF(FHFBHEFGCAHAHBD ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// A call with no arguments binds to this obsolete overload, since the request-style
        /// FFHFDHGHEAHHBEH needs an EEDHEDBDDAGDDED.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task FFHFDHGHEAHHBEH([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
    }
}
