/*
 * Declares two request-style asynchronous operations on top of ACFBEHEGEFBGHAF, each taking one
 * request object and an optional cancellation token and yielding its own result type, with no
 * obsolete overloads.
 */
namespace Bolt.Api {
    using System.Threading;
    using System.Threading.Tasks;
    using BoltInternal;
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Bolt.Game;
    using Bolt.Global;
    
    
    public interface GFFBBEHBDGCHHHH : ACFBEHEGEFBGHAF {
        
        System.Threading.Tasks.Task<FHFBFBCCAGECABE> FBFABFBEBHGADAA(FEBBGBFHEGCGBBG ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EGHAFBGHBDGCFDG> AACDBBACFFBACHH(DHHGEBCGHECEAFB ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
    }
}
