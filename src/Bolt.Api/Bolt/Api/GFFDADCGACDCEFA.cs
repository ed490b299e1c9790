/*
 * Declares three request-style asynchronous operations extending ACFBEHEGEFBGHAF, each mapping one
 * request type to its own result type. The last parameter of each is an optional cancellation
 * token; leaving it out passes default(CancellationToken), which never cancels.
 */
namespace Bolt.Api {
    using BoltInternal;
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Bolt.Game;
    using Bolt.Global;
    
    
    public interface GFFDADCGACDCEFA : ACFBEHEGEFBGHAF {
        
        System.Threading.Tasks.Task<GGACCBEBHEHFGHA> HBGDBEACFFFGFCF(AFACEADAAACBCDG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<HHECBDFGEHAABEH> BFEBHHDDFCAHEHC(GFDDHFCBBGCBDHC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EDCHCBCDGEFEEDE> BGDDBFHDADHBBDF(BDFDBFBEACFECGC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
    }
}
