/*
 * Declares four request-style asynchronous operations extending ACFBEHEGEFBGHAF, each with an
 * optional cancellation token. DBHFCAAEFDBHEEH and CEECDEACGCGDHAG have identical signatures, both
 * taking HFDCGEGEAHDGGCF and yielding EBCADCBHEHACAEG. Because of that, the compiler cannot choose
 * between them by type, and callers pick one by name.
 */
namespace Bolt.Api {
    using BoltInternal;
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Bolt.Game;
    using Bolt.Global;
    
    
    public interface GGABEADGDCEGHAC : ACFBEHEGEFBGHAF {
        
        System.Threading.Tasks.Task<DFDBBEDGEDFEBEH> DDAFHAAFHGDHGDE(DBHEHHFHEBGHCGF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<EBCADCBHEHACAEG> DBHFCAAEFDBHEEH(HFDCGEGEAHDGGCF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        System.Threading.Tasks.Task<FCBCABFDHGGFHBH> CACDEGADGADBHHE(FDCBEBHFEEEHBHC ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
        
        /// <summary>
        /// Has the same request and result types as DBHFCAAEFDBHEEH, yet an implementer must supply
        /// both as separate methods.
        /// </summary>
        System.Threading.Tasks.Task<EBCADCBHEHACAEG> CEECDEACGCGDHAG(HFDCGEGEAHDGGCF ABBCDCFDDDADFGE, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken DCFCEAFEBCHFEGA);
    }
}
